/*
 * Declares PathValidator, implementing IPathValidator; neither type declares any members.
 */
namespace Common.Core.Helpers.PathValidation
{
    public class PathValidator : IPathValidator
    {
    }
}
