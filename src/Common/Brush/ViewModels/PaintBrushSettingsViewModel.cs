/*
 * Declares the PaintBrushSettingsViewModel class with no fields, properties or methods.
 */
namespace Common.Brush.ViewModels
{
    public class PaintBrushSettingsViewModel
    {
    }
}
