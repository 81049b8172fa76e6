/*
 * Declares the IExifLoader interface, which has no members of its own.
 */
namespace Common.Infrastructure.Images
{
    public interface IExifLoader
    {
    }
}
