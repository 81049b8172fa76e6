/*
 * Images manager that the container tests expect for IImagesManager when started with -plugin.
 */
using Luminar.DAM.Core.Interfaces.Managers;

namespace Luminar.UI.Plugin
{
    public class ImagesManagerPlugin : IImagesManager
    {
    }
}
