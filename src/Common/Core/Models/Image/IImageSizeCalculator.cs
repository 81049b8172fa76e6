/*
 * Declares the IImageSizeCalculator interface, which has no members of its own.
 */
namespace Common.Core.Models.Image
{
    public interface IImageSizeCalculator
    {
    }
}
