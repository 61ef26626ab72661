/*
 * Data holder pairing a customer number with a debt amount, its date and a message type id.
 */
using System;

namespace RenleMex.Dto
{
    public class CustomerDataDto
    {
        public int Id { get; set; }
        public int CustomerNumber { get; set; }
        /// <summary>
        /// A double, unlike the decimal amounts used in CreditTypeDto.
        /// </summary>
        public double Debt { get; set; }
        public DateTime DebtDate { get; set; }
        public int MessageTypeId { get; set; }
    }
}
