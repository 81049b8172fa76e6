/*
 * Declares EffectsInfoParser as an IEffectsInfoParser implementation with an empty body.
 */
namespace Luminar4.Core.Filters
{
    public class EffectsInfoParser : IEffectsInfoParser
    {
    }
}
