/*
 * Declares FiltersGroupFactory, generic over TDto, implementing IFiltersGroupFactory with no
 * members.
 */
namespace Luminar4.Filters.Factories
{
    public class FiltersGroupFactory<TDto> : IFiltersGroupFactory
    {
    }
}
