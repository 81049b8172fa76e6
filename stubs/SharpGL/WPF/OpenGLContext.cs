// Stand-in for SharpGL's WPF OpenGL context: it renders nothing.
namespace SharpGL.WPF
{
    public class OpenGLContext
    {
    }
}
