/*
 * Declares ImagesManager, implementing IImagesManager; neither type declares any members.
 */
using Luminar.DAM.Core.Interfaces.Managers;

namespace Luminar.DAM.Core.Managers
{
    public class ImagesManager : IImagesManager
    {
    }
}
