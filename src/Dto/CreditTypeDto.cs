/*
 * Data holder for a credit type with decimal rate and fee amounts, two of which carry display
 * formatting.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace RenleMex.Dto
{
    public class CreditTypeDto
    {
        public int Id { get; set; }

        /// <summary>
        /// F2 shows two decimals in display and edit modes, so 12.3456 renders as 12.35 while the
        /// stored value keeps its digits.
        /// </summary>
        [DisplayFormat(DataFormatString = "{0:F2}", ApplyFormatInEditMode = true)]
        public Decimal TNA { get; set; }

        public string Description { get; set; }

        [DisplayFormat(DataFormatString = "{0:F2}", ApplyFormatInEditMode = true)]
        public Decimal GrantingExpenses { get; set; }
        /// <summary>
        /// No DisplayFormat here, so it renders with default decimal formatting.
        /// </summary>
        public Decimal MutualFee { get; set; }
        public bool Active { get; set; }
        public DateTime CreationDate { get; set; }


    }
}
