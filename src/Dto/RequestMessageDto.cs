/*
 * Request pairing a message id with a list of customer numbers and a distribution id.
 */
using System.Collections.Generic;

namespace RenleMex.Dto
{
    public class RequestMessageDto
    {
        public int MessageId { get; set; }
        public List<int> CustomerNumbers { get; set; }

        public int DistributionId { get; set; }
    }
}    
