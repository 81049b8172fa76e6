/*
 * Declares HardwareHelper, implementing IHardwareHelper; neither type declares any members.
 */
namespace Common.Web.Helpers.Hardware
{
    public class HardwareHelper : IHardwareHelper
    {
    }
}
