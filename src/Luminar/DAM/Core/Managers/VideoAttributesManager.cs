/*
 * Declares VideoAttributesManager as an IVideoAttributesManager implementation with an empty body.
 */
namespace Luminar.DAM.Core.Managers
{
    public class VideoAttributesManager : IVideoAttributesManager
    {
    }
}
