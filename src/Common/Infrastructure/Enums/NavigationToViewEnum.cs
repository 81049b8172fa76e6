/*
 * Names the views that navigation can switch to; Gallery, value zero, is the default.
 */
namespace Common.Infrastructure.Enums
{
    public enum NavigationToViewEnum
    {
        Gallery,
        LumaView,
        Printshop,
        FileMenuView,
        PluginView
    }
}
