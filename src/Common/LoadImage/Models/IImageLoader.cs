/*
 * Declares the IImageLoader interface, which has no members of its own.
 */
namespace Common.LoadImage.Models
{
    public interface IImageLoader
    {
    }
}
