/*
 * Declares DAMStorage, a class with no members of its own.
 */
namespace Luminar.DAM.Core.Storages
{
    public class DAMStorage
    {
    }
}
