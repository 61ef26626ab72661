/*
 * Search criteria; Baja is nullable so a search can leave it unspecified.
 */
namespace RenleMex.Dto
{
    public class FindUserDto
    {
        public string NroDocumento { get; set; }
        public string NroAsociadoAlas { get; set; }
        public bool? Baja { get; set; }
    }
}
