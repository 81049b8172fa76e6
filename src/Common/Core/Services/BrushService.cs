/*
 * Declares BrushService, implementing IBrushService; neither type declares any members.
 */
namespace Common.Core.Services
{
    public class BrushService : IBrushService
    {
    }
}
