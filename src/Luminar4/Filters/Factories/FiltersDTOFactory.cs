/*
 * Declares FiltersDTOFactory as an IFiltersDTOFactory implementation that adds no members.
 */
namespace Luminar4.Filters.Factories
{
    public class FiltersDTOFactory : IFiltersDTOFactory
    {
    }
}
