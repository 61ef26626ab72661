/*
 * Plain data holder carrying one integer affiliate number, with no behavior.
 */
namespace RenleMex.Dto
{
    public class AffiliateDto
    {
        public int AffiliateNumber { get; set; }
    }
}
