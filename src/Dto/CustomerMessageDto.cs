/*
 * Data holder for a message template with content, an active date window and a link to its message
 * type.
 */
using System;

namespace RenleMex.Dto
{
    public class CustomerMessageDto
    {
        public int Id { get; set; }
        public string Description { get; set; }
        public string Content { get; set; }
        /// <summary>
        /// Nothing here checks that IniDate comes before EndDate.
        /// </summary>
        public DateTime EndDate { get; set; }
        public DateTime IniDate { get; set; }
        public bool IsHtml { get; set; }

        public bool Active { get; set; }

        public int MessageTypeId { get; set; }
        public virtual MessageTypeDto MessageType { get; set; }

    }
}
