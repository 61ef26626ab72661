/*
 * Request carrying ApiKey and Password credentials plus a FechaDesde date kept as string.
 */
namespace RenleMex.Dto
{
    public class FindUsersByDateDto
    {
        public string ApiKey { get; set; }
        public string Password { get; set; }

        public string FechaDesde { get; set; }
    }
}
