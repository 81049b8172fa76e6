/*
 * Declares the IPaintBrushModel interface, which declares no members at all.
 */
namespace Common.Brush.Models
{
    public interface IPaintBrushModel
    {
    }
}
