/*
 * DAM settings type that the container tests expect in stand-alone mode.
 */
namespace Luminar.DAM.Core.Settings
{
    public class DAMSettings : IDAMSettings
    {
    }
}
