/*
 * Declares PluginPathValidator, a second member-less IPathValidator implementation beside
 * PathValidator.
 */
namespace Common.Core.Helpers.PathValidation
{
    public class PluginPathValidator : IPathValidator
    {
    }
}
