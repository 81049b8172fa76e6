/*
 * Declares the IRenderManager interface, which has no members of its own.
 */
namespace Common.Core.Managers
{
    public interface IRenderManager
    {
    }
}
