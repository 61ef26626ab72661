/*
 * Data holder for a contract instance: link, rendered HTML, type and customer keys, plus nested
 * type and signature objects.
 */
using System;

namespace RenleMex.Dto
{
    public class ContractDto
    {
        public int Id { get; set; }
        public string Link { get; set; }
        public string Html { get; set; }
        public DateTime CreationDate { get; set; }
        public bool Active { get; set; }

        public int ContractTypeId { get; set; }
        public int CustomerId { get; set; }
        public ContractTypeDto ContractType { get; set; }
        /// <summary>
        /// CustomerSignatureDto carries its own ContractId; nothing here keeps it equal to Id.
        /// </summary>
        public CustomerSignatureDto CustomerSignature { get; set; }
    }
}
