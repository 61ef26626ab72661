/*
 * Two states, 0 and 1; MarketingDto.Estado maps its byte EstadoId onto these names.
 */
using System.ComponentModel;

namespace RenleMex.Dto.Enums
{
    public enum EnumMarketing
    {
        [Description("Nuevo")]
        NUEVO = 0,
        [Description("Enviado")]
        ENVIADO = 1
    }
}
