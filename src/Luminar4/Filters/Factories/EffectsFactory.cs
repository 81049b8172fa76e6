/*
 * Declares EffectsFactory, implementing IEffectsFactory, with an empty class body.
 */
using Common.Filters.Interfaces;

namespace Luminar4.Filters.Factories
{
    public class EffectsFactory : IEffectsFactory
    {
    }
}
