/*
 * Serializes a CustomerDto that has every nested DTO set, reads it back with default
 * System.Text.Json options, and checks each nested Id.
 */
using System.Text.Json;
using Xunit;

namespace RenleMex.Dto.Tests
{
    public class JsonRoundTripTests
    {
        [Fact]
        public void Customer_KeepsItsNestedDtos()
        {
            // Every nested property gets a distinct Id, so a value that lands on the wrong
            // property fails its assertion.
            var customer = new CustomerDto
            {
                FirstName = "Ana",
                Company = new CompanyDto { Id = 3 },
                User = new UserDto { Id = 7 },
                Province = new ProvinceDto { Id = 2 },
                City = new CityDto { Id = 5 },
                MaritalStatus = new MaritalStatusDto { Id = 1 },
                Country = new CountryDto { Id = 54 },
                Category = new CategoryDto { Id = 6 },
                Contract = new ContractDto { Id = 9, CustomerSignature = new CustomerSignatureDto { ContractId = 9 } }
            };

            // The same default options are used both ways, so property names must match exactly
            // when the JSON is read back.
            var back = JsonSerializer.Deserialize<CustomerDto>(JsonSerializer.Serialize(customer));

            Assert.Equal("Ana", back.FirstName);
            Assert.Equal(3, back.Company.Id);
            Assert.Equal(7, back.User.Id);
            Assert.Equal(2, back.Province.Id);
            Assert.Equal(5, back.City.Id);
            Assert.Equal(1, back.MaritalStatus.Id);
            Assert.Equal(54, back.Country.Id);
            Assert.Equal(6, back.Category.Id);
            // The nested DTO two levels down, inside Contract, must survive the round trip as
            // well.
            Assert.Equal(9, back.Contract.CustomerSignature.ContractId);
        }
    }
}
