/*
 * Declares FilterOrderParser as an IFilterOrderParser implementation that adds no members.
 */
namespace Luminar4.Core.Filters
{
    public class FilterOrderParser : IFilterOrderParser
    {
    }
}
