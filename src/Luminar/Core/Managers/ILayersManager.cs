/*
 * Declares the ILayersManager interface, which has no members of its own.
 */
namespace Luminar.Core.Managers
{
    public interface ILayersManager
    {
    }
}
