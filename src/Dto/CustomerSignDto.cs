/*
 * Holds a user's signature as raw bytes with a timestamp.
 */
using System;

namespace RenleMex.Dto
{    public class CustomerSignDto
    {
        public long User_Id { get; set; }
        public byte[] Signature { get; set; }
        /// <summary>
        /// Set to local DateTime.Now at construction, so it holds creation time unless overwritten.
        /// </summary>
        public DateTime Fecha { get; set; } = DateTime.Now;
    }
}
