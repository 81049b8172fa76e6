/*
 * Declares the HorizonSettingsViewModel class with no fields, properties or methods.
 */
namespace Common.HorizonControl.ViewModels
{
    public class HorizonSettingsViewModel
    {
    }
}
