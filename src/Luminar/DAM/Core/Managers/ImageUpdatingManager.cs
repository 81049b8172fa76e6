/*
 * Declares ImageUpdatingManager, implementing IImageImportingManager; neither declares any
 * members.
 */
namespace Luminar.DAM.Core.Managers
{
    public class ImageUpdatingManager : IImageImportingManager
    {
    }
}
