/*
 * Row shape for a marketing import: name, phone, amount and link as raw strings, plus type and
 * user ids.
 */
namespace RenleMex.Dto
{
    public class ExcelImportMarketingDto
    {
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string WhatsappPhone { get; set; }
        /// <summary>
        /// A string here, while MarketingDto holds Amount as a float.
        /// </summary>
        public string Amount { get; set; }
        public int TypeId { get; set; }
        public long UserId { get; set; }
        public string Link { get; set; }
    }
}
