/*
 * Declares the IMaskManager interface, which has no members of its own.
 */
namespace Common.Core.Interfaces
{
    public interface IMaskManager
    {
    }
}
