/*
 * Data holder for a marketing contact entry with amount, send date and phone, exposing two
 * read-only derived strings for display.
 */
using System;
using RenleMex.Dto.Enums;

namespace RenleMex.Dto
{
    public class MarketingDto
    {
        public int Id { get; set; }
        public string FirstName { get; set; }

        public string LastName { get; set; }

        public float Amount { get; set; }

        public DateTime SendDate { get; set; }

        public DateTime CreationDate { get; set; }

        /// <summary>
        /// Stored as a byte; only 0 and 1 match EnumMarketing members.
        /// </summary>
        public byte EstadoId
        {
            get; set;
        }

        public long UserId { get; set; }

        public string WhatsappPhone { get; set; }

        public UserDto User { get; set; }
        public bool Active { get; set; }

        public string Estado
        {
            get
            {
                // Returns "NUEVO" for 0, "ENVIADO" for 1, and null for any other EstadoId such as
                // 5.
                return Enum.GetName(typeof(EnumMarketing), EstadoId);
            }
        }

        public string Link { get; set; }

        public string InAppName
        {
            get
            {
                // Joined with one space; a null part becomes empty, so FirstName "X" and null
                // LastName give "X ".
                return FirstName + " " + LastName;
            }
        }

    }
}
