/*
 * Declares ResultFactory, implementing IResultFactory; neither type declares any members.
 */
namespace Common.Core.Models
{
    public class ResultFactory : IResultFactory
    {
    }
}
