/*
 * Declares BrushModel, implementing IPaintBrushModel; neither type declares members.
 */
namespace Common.Brush.Models
{
    public class BrushModel : IPaintBrushModel
    {
    }
}
