/*
 * Holds a single Id, a 64-bit long, in a public settable property.
 */
namespace RenleMex.Dto
{
    public class UserDto
    {
        public long Id { get; set; }
    }
}
