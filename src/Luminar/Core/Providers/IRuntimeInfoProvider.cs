/*
 * Declares the IRuntimeInfoProvider interface, which has no members of its own.
 */
namespace Luminar.Core.Providers
{
    public interface IRuntimeInfoProvider
    {
    }
}
