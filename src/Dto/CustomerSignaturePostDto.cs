/*
 * Request body bundling one signature record with a list of image strings.
 */
using System.Collections.Generic;

namespace RenleMex.Dto
{
    public class CustomerSignaturePostDto
    {
        public CustomerSignatureDto CustomerSignature { get; set; }

        public List<string> images { get; set; }
    }

    
}
