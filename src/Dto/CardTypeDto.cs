/*
 * Data holder for a card type linking a bank by string key and a card operator by int key, each
 * beside an optional nested object.
 */
using System;

namespace RenleMex.Dto
{
    public class CardTypeDto
    {
        public int Id { get; set; }
        public string Description { get; set; }
        public DateTime CreationDate { get; set; }
        public long UserId { get; set; }
        public UserDto User { get; set; }
        public bool Active { get; set; }
        public int CardOperatorId { get; set; }
        public CardOperatorDto CardOperator { get; set; }
        /// <summary>
        /// A string, matching the string Id type on BankDto rather than an int key.
        /// </summary>
        public string BankId { get; set; }
        public BankDto Bank { get; set; }
    }
}
