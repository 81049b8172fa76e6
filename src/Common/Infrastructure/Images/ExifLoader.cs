/*
 * Declares ExifLoader, implementing IExifLoader; neither type declares any members.
 */
namespace Common.Infrastructure.Images
{
    public class ExifLoader : IExifLoader
    {
    }
}
