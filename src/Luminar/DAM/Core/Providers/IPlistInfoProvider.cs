/*
 * Declares the IPlistInfoProvider interface, which has no members.
 */
namespace Luminar.DAM.Core.Providers
{
    public interface IPlistInfoProvider
    {
    }
}
