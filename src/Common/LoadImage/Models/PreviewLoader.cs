/*
 * Declares PreviewLoader, implementing IPreviewLoader; neither type declares any members.
 */
namespace Common.LoadImage.Models
{
    public class PreviewLoader : IPreviewLoader
    {
    }
}
