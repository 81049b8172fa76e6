/*
 * Declares the IHistogramGeneratorFactory interface, which has no members of its own.
 */
namespace Common.Core.Images.Base
{
    public interface IHistogramGeneratorFactory
    {
    }
}
