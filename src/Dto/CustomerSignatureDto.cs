/*
 * Data holder for a signing record: document scan string, photo bytes, date and contract id.
 */
using System;

namespace RenleMex.Dto
{
    public class CustomerSignatureDto
    {
        public long User_Id { get; set; }
        public string DocumentScan { get; set; }
        public byte[] PersonalPhoto { get; set; }
        /// <summary>
        /// No default, so it stays DateTime.MinValue unless assigned.
        /// </summary>
        public DateTime Fecha { get; set; }
        public int ContractId { get; set; }
    }
}
