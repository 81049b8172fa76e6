/*
 * Declares the ILuminarImageDocument interface, which has no members of its own.
 */
namespace Luminar.Core.Interfaces
{
    public interface ILuminarImageDocument
    {
    }
}
