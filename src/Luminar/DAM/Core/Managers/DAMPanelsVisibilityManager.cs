/*
 * Keeps the search-visibility flag as a plain auto-property that starts false.
 */
using Luminar.DAM.Core.Interfaces.Managers;

namespace Luminar.DAM.Core.Managers
{
    public class DAMPanelsVisibilityManager : IDAMPanelsVisibilityManager
    {
        public bool IsSearchVisible { get; set; }
    }
}
