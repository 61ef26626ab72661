/*
 * Checks that CustomerDto's derived text and money values follow the plain fields set on it,
 * including after one of them changes.
 */
using Xunit;

namespace RenleMex.Dto.Tests
{
    public class CustomerDtoTests
    {
        [Fact]
        public void DerivedValues_FollowTheSetFields()
        {
            var customer = new CustomerDto
            {
                FirstName = "Ana",
                LastName = "Gomez",
                DocumentType = 4,
                Sex = true,
                RealMoney = 1500.5F,
                TotalMonth = 12,
                EstadoId = 2
            };

            // The expected full name puts the last name first, then the first name.
            Assert.Equal("Gomez Ana", customer.FullName);
            Assert.Equal("CEDULA DE IDENTIDAD", customer.DocumentTypeName);
            Assert.Equal("CI", customer.DocumentTypeKey);
            Assert.Equal("Masculino", customer.SexText);
            // 1500.5 × 12 = 18006, which a float holds exactly, so Equal can compare it without a
            // tolerance.
            Assert.Equal(18006F, customer.MoneyPay);
            Assert.Equal("VALIDADO", customer.Estado);

            // Changing Sex after construction must change SexText too.
            customer.Sex = false;
            Assert.Equal("Femenino", customer.SexText);
        }
    }
}
