/*
 * Declares AdjustmentManager, implementing IAdjustmentManager; neither type declares any members.
 */
namespace Luminar.DAM.Core.Managers
{
    public class AdjustmentManager : IAdjustmentManager
    {
    }
}
