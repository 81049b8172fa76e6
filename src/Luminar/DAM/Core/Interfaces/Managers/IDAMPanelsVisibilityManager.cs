/*
 * Gets and sets whether the search panel is visible.
 */
namespace Luminar.DAM.Core.Interfaces.Managers
{
    public interface IDAMPanelsVisibilityManager
    {
        bool IsSearchVisible { get; set; }
    }
}
