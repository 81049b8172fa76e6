/*
 * Declares EffectParameterFactory as an IEffectParameterFactory implementation that adds no
 * members.
 */
namespace Luminar4.Filters.Factories
{
    public class EffectParameterFactory : IEffectParameterFactory
    {
    }
}
