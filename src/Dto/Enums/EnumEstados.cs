/*
 * State codes 0 to 4, each with a Description that EnumUtils.GetDescription returns instead of the
 * member name.
 */
using System.ComponentModel;

namespace RenleMex.Dto.Enums
{
    public enum EnumEstados
    {
        [Description("Creado")]
        CREADO = 0,
        [Description("Enviado")]
        ENVIADO = 1,
        [Description("Validado")]
        VALIDADO = 2,
        [Description("Cerrado")]
        CERRADO = 3,
        [Description("Error")]
        ERROR = 4
    }
}
