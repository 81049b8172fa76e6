/*
 * Declares the IWindowHelper interface, which has no members of its own.
 */
namespace Common.Native.Helpers
{
    public interface IWindowHelper
    {
    }
}
