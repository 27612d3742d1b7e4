/*
 * Plain data record pairing a Status value with a subject string.
 */
namespace Ticket224345_GroupByEnumColumn
{
    public class Message
    {
        public Status Status { get; set; }

        public string Subject { get; set; }
    }
}
