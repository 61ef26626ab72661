/*
 * Checks MarketingDto's derived Estado text and its display name built from the first and last
 * names.
 */
using Xunit;

namespace RenleMex.Dto.Tests
{
    public class MarketingDtoTests
    {
        [Fact]
        public void EstadoAndInAppName_FollowTheSetFields()
        {
            var marketing = new MarketingDto { FirstName = "Ana", LastName = "Gomez", EstadoId = 1 };

            Assert.Equal("ENVIADO", marketing.Estado);
            // The expected name here is first name then last name, the reverse of CustomerDto's
            // FullName.
            Assert.Equal("Ana Gomez", marketing.InAppName);
        }
    }
}
