/*
 * Declares the IDAMSettings interface, which has no members of its own.
 */
namespace Luminar.DAM.Core.Settings
{
    public interface IDAMSettings
    {
    }
}
