/*
 * Holds a single integer Id in a public settable property.
 */
namespace RenleMex.Dto
{
    public class CityDto
    {
        public int Id { get; set; }
    }
}
