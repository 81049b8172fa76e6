/*
 * Declares the generic ILoadManager interface over T, with no members.
 */
namespace Luminar.Core.Managers
{
    public interface ILoadManager<T>
    {
    }
}
