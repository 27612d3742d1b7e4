/*
 * Defines the three states a message's Status can take.
 */
namespace Ticket224345_GroupByEnumColumn
{
    public enum Status
    {
        Good=0,
        Bad=1,
        Warning=2
      
    }
}
