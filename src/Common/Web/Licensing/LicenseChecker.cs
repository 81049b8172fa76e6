/*
 * Declares the LicenseChecker class with no fields, properties or methods.
 */
namespace Common.Web.Licensing
{
    public class LicenseChecker
    {
    }
}
