/*
 * Declares the IImageResourcesProvider interface, which has no members of its own.
 */
namespace Common.UI.Images
{
    public interface IImageResourcesProvider
    {
    }
}
