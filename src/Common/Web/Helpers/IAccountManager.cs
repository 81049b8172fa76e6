/*
 * Declares the IAccountManager interface, which has no members of its own.
 */
namespace Common.Web.Helpers
{
    public interface IAccountManager
    {
    }
}
