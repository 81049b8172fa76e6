/*
 * Declares LuminarLayersManager, implementing ILayersManager; neither type declares any members.
 */
namespace Luminar.Core.Managers
{
    public class LuminarLayersManager : ILayersManager
    {
    }
}
