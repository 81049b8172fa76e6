/*
 * Declares ImageSizeCalculator, implementing IImageSizeCalculator; neither declares any members.
 */
namespace Common.Core.Models.Image
{
    public class ImageSizeCalculator : IImageSizeCalculator
    {
    }
}
