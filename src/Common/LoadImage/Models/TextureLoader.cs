/*
 * Declares TextureLoader, implementing ITextureLoader; neither type declares any members.
 */
namespace Common.LoadImage.Models
{
    public class TextureLoader : ITextureLoader
    {
    }
}
