/*
 * Declares PlistInfoProvider as an IPlistInfoProvider implementation that adds no members.
 */
namespace Luminar.DAM.Core.Providers
{
    public class PlistInfoProvider : IPlistInfoProvider
    {
    }
}
