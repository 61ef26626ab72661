/*
 * Checks GetDescription on several enum types: it returns a description when there is one,
 * otherwise the member name, otherwise the number.
 */
using System;
using RenleMex.Dto.Enums;
using Xunit;

namespace RenleMex.Dto.Tests
{
    public class EnumUtilsTests
    {
        /// <summary>
        /// The last case expects the bare text "7" for a value cast from a number.
        /// </summary>
        [Theory]
        [InlineData(EnumEstados.VALIDADO, "Validado")]
        [InlineData(EnumEstados.ERROR, "Error")]
        [InlineData(PermissionTypes.Method, "Method")]
        [InlineData((EnumMarketing)7, "7")]
        public void GetDescription_GivesDescriptionElseNameElseNumber(Enum value, string expected)
        {
            Assert.Equal(expected, value.GetDescription());
        }
    }
}
