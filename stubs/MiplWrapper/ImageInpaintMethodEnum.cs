// Stand-in for the native image library wrapper's inpaint method choice.
namespace MiplWrapper
{
    public enum ImageInpaintMethodEnum
    {
        CloneOpenCV = 1
    }
}
