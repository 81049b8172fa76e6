/*
 * Declares the IFiltersInfo interface, which has no members of its own.
 */
namespace Common.Core.Interfaces.Filters
{
    public interface IFiltersInfo
    {
    }
}
