/*
 * Declares the IEffectsInfoParser interface, which has no members.
 */
namespace Luminar4.Core.Filters
{
    public interface IEffectsInfoParser
    {
    }
}
