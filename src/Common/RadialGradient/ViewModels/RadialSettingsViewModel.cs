/*
 * Declares the RadialSettingsViewModel class with no fields, properties or methods.
 */
namespace Common.RadialGradient.ViewModels
{
    public class RadialSettingsViewModel
    {
    }
}
