/*
 * Declares the IEffectParameterFactory interface, which has no members.
 */
namespace Luminar4.Filters.Factories
{
    public interface IEffectParameterFactory
    {
    }
}
