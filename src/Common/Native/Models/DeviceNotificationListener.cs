/*
 * Declares the DeviceNotificationListener class with no fields, properties or methods.
 */
namespace Common.Native.Models
{
    public class DeviceNotificationListener
    {
    }
}
