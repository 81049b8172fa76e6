/*
 * Declares HardwareConfiguration, implementing IHardwareConfiguration; neither declares any
 * members.
 */
namespace Common.Web.Helpers.Hardware
{
    public class HardwareConfiguration : IHardwareConfiguration
    {
    }
}
