/*
 * Declares the BrushManager class with no fields, properties or methods.
 */
namespace Common.Core.Managers.Brush
{
    public class BrushManager
    {
    }
}
