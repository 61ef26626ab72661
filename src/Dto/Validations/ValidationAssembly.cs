/*
 * Empty class with no members, declaring a type in the RenleMex.Dto.Validations namespace.
 */
namespace RenleMex.Dto.Validations
{
    public class ValidationAssembly
    {
    }
}
