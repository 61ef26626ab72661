/*
 * Data holder linking an id to a numeric message code and a display name.
 */
namespace RenleMex.Dto
{
    public class MessageTypeDto
    {
        public int Id { get; set; }
        public int MessageCode { get; set; }
        public string MessageTypeName { get; set; }
    }
}
