/*
 * Declares PreviewManager, implementing IPreviewManager, with an empty class body.
 */
namespace Luminar.DAM.Core.Managers
{
    public class PreviewManager : IPreviewManager
    {
    }
}
