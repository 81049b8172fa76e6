/*
 * Declares the IHardwareConfiguration interface, which has no members of its own.
 */
namespace Common.Web.Helpers.Hardware
{
    public interface IHardwareConfiguration
    {
    }
}
