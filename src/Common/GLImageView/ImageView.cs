// Stand-in for the OpenGL image view, a renderer that is not rebuilt here: it draws nothing.
using Common.Core.Interfaces.ImageView;

namespace Common.GLImageView
{
    public class ImageView : IImageView
    {
    }
}
