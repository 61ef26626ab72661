/*
 * Holds a single integer Id in a public settable property.
 */
namespace RenleMex.Dto
{
    public class CountryDto
    {
        public int Id { get; set; }
    }
}
