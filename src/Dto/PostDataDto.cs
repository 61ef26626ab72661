/*
 * Request carrying ApiKey and Password credentials plus two string numbers that identify a user.
 */
namespace RenleMex.Dto
{
    public class PostDataDto
    {
        public string ApiKey { get; set; }
        public string Password { get; set; }

        public string NroDocumento { get; set; }
        public string NroAsociadoAlas { get; set; }
    }
}
