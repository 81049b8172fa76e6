/*
 * Declares the IImageWriter interface, which has no members of its own.
 */
namespace Common.Infrastructure.Interfaces.Image
{
    public interface IImageWriter
    {
    }
}
