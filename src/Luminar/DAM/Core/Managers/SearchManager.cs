/*
 * Declares SearchManager, an ISearchManager implementation whose body is empty.
 */
namespace Luminar.DAM.Core.Managers
{
    public class SearchManager : ISearchManager
    {
    }
}
