/*
 * Data holder for a registration record: names, document number, affiliate ids, several phone
 * fields and a Baja flag.
 */
namespace RenleMex.Dto
{
    public class RegistroDto
    {
        public string Nombre { get; set; }
        public string Apellido { get; set; }
        public string NroDocumento { get; set; }
        public int IdAfiliado { get; set; }
        /// <summary>
        /// Nullable int here, while FindUserDto and PostDataDto carry NroAsociadoAlas as a string.
        /// </summary>
        public int? NroAsociadoAlas { get; set; }
        public string TelWhatsApp { get; set; }
        public string TelCelular { get; set; }
        /// <summary>
        /// Typed as object, as are TelLaboral, TelOtro2 and TelOtro3, so readers must check the
        /// runtime type before use.
        /// </summary>
        public object TelFamiliar { get; set; }
        public object TelLaboral { get; set; }
        public string TelOtro { get; set; }
        public object TelOtro2 { get; set; }
        public object TelOtro3 { get; set; }
        public string TelParticular { get; set; }
        public bool Baja { get; set; }
    }
}
