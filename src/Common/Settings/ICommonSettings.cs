/*
 * Declares the ICommonSettings interface, which has no members of its own.
 */
namespace Common.Settings
{
    public interface ICommonSettings
    {
    }
}
