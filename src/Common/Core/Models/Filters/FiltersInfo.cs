/*
 * Declares FiltersInfo, implementing IFiltersInfo; neither type declares any members.
 */
using Common.Core.Interfaces.Filters;

namespace Common.Core.Models.Filters
{
    public class FiltersInfo : IFiltersInfo
    {
    }
}
