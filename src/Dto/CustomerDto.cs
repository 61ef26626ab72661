using System;
using System.ComponentModel.DataAnnotations;
using RenleMex.Dto.Enums;

namespace RenleMex.Dto
{
    public class CustomerDto
    {
        public int Id { get; set; }
        public int CompanyId { get; set; }
        public virtual CompanyDto Company { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public int DocumentType { get; set; }

        public string DocumentTypeName
        {
            get
            {
                // DocumentType holds the enum position, 0 for DI through 5 for LE. A value with no
                // member, such as 7, returns "7".
                return ((IdentificationTypeEnum)DocumentType).GetDescription();
            }
        }
        public string DocumentTypeKey
        {
            get
            {
                // Returns the member name, such as "PA" for 1, and null for a value with no
                // member.
                return Enum.GetName(typeof(IdentificationTypeEnum), DocumentType);
            }
        }

        public int DocumentNumber { get; set; }
        public string Phone { get; set; }
        public bool Sex { get; set; }
        public string SexText
        {
            get
            {
                // The flag allows only two outcomes: true shows "Masculino", false shows
                // "Femenino".
                return Sex ? "Masculino" : "Femenino";
            }
        }

        public DateTime BornDate { get; set; }
        public string Address { get; set; }
        public DateTime CreationDate { get; set; }

        public long UserId { get; set; }
        public virtual UserDto User { get; set; }

        public int CardTypeId { get; set; }
        public virtual CardTypeDto CardType { get; set; }
        /// <summary>
        /// CardTypeName is set on its own and is not read from CardType.
        /// </summary>
        public string CardTypeName { get; set; }

        public string BankId { get; set; }
        public virtual BankDto Bank { get; set; }
        /// <summary>
        /// BankName is likewise independent of the Bank navigation property.
        /// </summary>
        public string BankName { get; set; }



        public string CardNumber { get; set; }
        public string CardSecurityNumber { get; set; }
        public string CardName { get; set; }
        public string CardExpiration { get; set; }
        public string CBU { get; set; }
        public string AccountNumber { get; set; }

        public bool Active { get; set; }
        public float Amount { get; set; }
        public float Interest { get; set; }
        public float InterestMonth { get; set; }
        public float GrantingExpenses { get; set; }
        public byte TotalMonth { get; set; }
        public float MutualFee { get; set; }
        public float TotalInterest { get; set; }
        public float TotalTaxPay { get; set; }
        /// <summary>
        /// Starts at 21 for every new instance unless a caller or serializer overwrites it.
        /// </summary>
        public float TaxPay { get; set; } = 21.00F;
        public float TotalMutualFee { get; set; }
        public float TotalManagementExpenses { get; set; }


        public float MoneyPay
        {
            get
            {
                // Recomputed on each read and never stored; RealMoney 1500.5 over 12 months gives
                // 18006.
                return this.RealMoney * this.TotalMonth;
            }
        }
        public float RealMoney { get; set; }
        public float InterestPay { get; set; }
        public float CapitalFee { get; set; }
        public float FeeByInterest { get; set; }
        public float TaxFee { get; set; }
        public float CalculatedMutualFee { get; set; }
        public float ManagementExpensesFee { get; set; }

        public byte EstadoId { get; set; }
        public string Estado
        {
            get
            {
                // Uses the member name, not its Description: 2 gives "VALIDADO", 5 or above gives
                // null.
                return Enum.GetName(typeof(EnumEstados), EstadoId);
            }
        }

        public string FullName
        {
            get
            {
                // Last name comes first, so "Perez" and "Juan" give "Perez Juan". A null part
                // concatenates as an empty string.
                return this.LastName + " " + this.FirstName;
            }
        }

        public virtual ContractDto Contract { get; set; }

        public int? ProvinceId { get; set; }
        public virtual ProvinceDto Province { get; set; }

        public int? CityId { get; set; }
        public virtual CityDto City { get; set; }

        public int? MaritalStatusId { get; set; }
        public virtual MaritalStatusDto MaritalStatus { get; set; }

        /// <summary>
        /// Not nullable, unlike CustomerCompanyPostalCode, so a missing code reads as 0.
        /// </summary>
        public int PostalCode { get; set; }
        public string LinePhone { get; set; }
        public string CellPhone { get; set; }
        public string WhatsappPhone { get; set; }
        public string FamiliarPhone { get; set; }

        public string CustomerCompany { get; set; }
        public string CustomerCompanyCUIT { get; set; }
        public string CustomerCompanyPhone { get; set; }
        public string CustomerCompanyAddress { get; set; }

        public int? CustomerCompanyProvinceId { get; set; }
        public virtual ProvinceDto CustomerCompanyProvince { get; set; }

        public int? CustomerCompanyCityId { get; set; }
        public virtual CityDto CustomerCompanyCity { get; set; }

        public int? CustomerCompanyPostalCode { get; set; }

        public float Salary { get; set; }
        public string Email { get; set; }
        public string CUIT { get; set; }

        public string ReferenceName { get; set; }
        public string ReferencePhone { get; set; }
        public string CreditDestiny { get; set; }
        public string Charge { get; set; }
        public string Place { get; set; }
        public string DocumentDescription { get; set; }

        public int? CitySignId { get; set; }
        public virtual CityDto CitySign { get; set; }

        public int? CountryId { get; set; }
        public virtual CountryDto Country { get; set; }

        public int? CategoryId { get; set; }
        public virtual CategoryDto Category { get; set; }

        public bool Politic { get; set; }
    }
}
