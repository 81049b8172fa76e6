/*
 * Declares AccountManager, implementing IAccountManager; neither type declares any members.
 */
namespace Common.Web.Helpers
{
    public class AccountManager : IAccountManager
    {
    }
}
