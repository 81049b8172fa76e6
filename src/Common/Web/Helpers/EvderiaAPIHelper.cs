/*
 * Declares a web helper class that has no fields, properties or methods.
 */
namespace Common.Web.Helpers
{
    public class EvderiaAPIHelper
    {
    }
}
