/*
 * Declares WindowHelper, implementing IWindowHelper; neither type declares any members.
 */
namespace Common.Native.Helpers
{
    public class WindowHelper : IWindowHelper
    {
    }
}
