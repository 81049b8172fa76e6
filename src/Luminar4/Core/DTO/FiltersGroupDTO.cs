/*
 * Declares FiltersGroupDTO, a class with no members of its own.
 */
namespace Luminar4.Core.DTO
{
    public class FiltersGroupDTO
    {
    }
}
