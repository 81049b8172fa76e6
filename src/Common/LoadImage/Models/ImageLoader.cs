/*
 * Declares ImageLoader, implementing IImageLoader; neither type declares any members.
 */
namespace Common.LoadImage.Models
{
    public class ImageLoader : IImageLoader
    {
    }
}
