/*
 * Declares the LinearGradientSettingsViewModel class with no fields, properties or methods.
 */
namespace Common.LinearGradient.ViewModels
{
    public class LinearGradientSettingsViewModel
    {
    }
}
