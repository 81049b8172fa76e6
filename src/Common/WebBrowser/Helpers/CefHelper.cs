/*
 * Declares CefHelper, implementing ICefHelper; neither type declares any members.
 */
namespace Common.WebBrowser.Helpers
{
    public class CefHelper : ICefHelper
    {
    }
}
