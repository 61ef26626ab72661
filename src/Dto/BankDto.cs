/*
 * Data holder for a bank keyed by a string Id, with creator user reference, active flag and its
 * linked card types.
 */
using System;
using System.Collections.Generic;

namespace RenleMex.Dto
{
    public class BankDto
    {
        public string Id { get; set; }
        public string Description { get; set; }
        public DateTime CreationDate { get; set; }
        public long UserId { get; set; }
        public UserDto User { get; set; }
        public bool Active { get; set; }

        /// <summary>
        /// No initializer, so this list is null until something assigns it.
        /// </summary>
        public List<CardTypeDto> CardTypes { get; set; }
    }
}
