/*
 * Declares the IPathValidator interface, which has no members of its own.
 */
namespace Common.Core.Helpers.PathValidation
{
    public interface IPathValidator
    {
    }
}
