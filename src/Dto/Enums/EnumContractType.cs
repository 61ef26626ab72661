/*
 * PRESTAMO is pinned to 1 and carries Description text for EnumUtils.GetDescription.
 */
using System.ComponentModel;

namespace RenleMex.Dto.Enums
{
    public enum EnumContractType
    {
        [Description("PRESTAMO")]
        PRESTAMO = 1
    }
}
