/*
 * Data holder for a contract template with HTML body, byte type code, version string and active
 * flag.
 */
using System;

namespace RenleMex.Dto
{
    public class ContractTypeDto
    {
        public int Id { get; set; }
        public string Html { get; set; }
        public byte Type { get; set; }
        public string Version { get; set; }
        public DateTime CreationDate { get; set; }
        public bool Active { get; set; }
    }
}
