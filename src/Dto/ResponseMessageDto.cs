/*
 * Response pairing an integer contact identifier with a notification text.
 */
namespace RenleMex.Dto
{
    public class ResponseMessageDto
    {
        public int ContactIdentifier { get; set; }
        public string Notification { get; set; }

    }
}
