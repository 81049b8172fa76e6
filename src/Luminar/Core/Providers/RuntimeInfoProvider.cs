/*
 * Declares RuntimeInfoProvider, implementing IRuntimeInfoProvider; neither type declares any
 * members.
 */
namespace Luminar.Core.Providers
{
    public class RuntimeInfoProvider : IRuntimeInfoProvider
    {
    }
}
