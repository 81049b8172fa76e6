/*
 * Declares the PreviewPresetSizeModel class with no fields, properties or methods.
 */
namespace Common.Core.Models.Presets.Models.SizeModels
{
    public class PreviewPresetSizeModel
    {
    }
}
