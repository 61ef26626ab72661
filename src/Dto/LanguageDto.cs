/*
 * Data holder for a language with id, name and active flag.
 */
namespace RenleMex.Dto
{
    public class LanguageDto
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public bool Active { get; set; }
    }
}
