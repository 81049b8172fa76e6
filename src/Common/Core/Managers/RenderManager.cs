/*
 * Declares RenderManager, implementing IRenderManager; neither type declares any members.
 */
namespace Common.Core.Managers
{
    public class RenderManager : IRenderManager
    {
    }
}
