/*
 * Declares ImageFactory, implementing IImageFactory; neither type declares any members.
 */
namespace Common.Core.Images
{
    public class ImageFactory : IImageFactory
    {
    }
}
