/*
 * Data holder for a named distribution tying one customer message to an integer list named
 * AffiliateList.
 */
using System.Collections.Generic;

namespace RenleMex.Dto
{
    public class DistributionDto
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public bool Active { get; set; }

        public CustomerMessageDto CustomerMessage { get; set; }

        public List<int> AffiliateList { get; set; }


    }
}
