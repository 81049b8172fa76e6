/*
 * Declares FiltersPreviewCollection, a class whose body is empty.
 */
namespace Luminar.Filters.Models
{
    public class FiltersPreviewCollection
    {
    }
}
