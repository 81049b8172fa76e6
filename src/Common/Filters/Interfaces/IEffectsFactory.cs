/*
 * Declares the IEffectsFactory interface, which has no members of its own.
 */
namespace Common.Filters.Interfaces
{
    public interface IEffectsFactory
    {
    }
}
