/*
 * Declares the IResultFactory interface, which has no members of its own.
 */
namespace Common.Core.Models
{
    public interface IResultFactory
    {
    }
}
