/*
 * Declares HistogramGeneratorFactory, implementing IHistogramGeneratorFactory; both have no
 * members.
 */
namespace Common.Core.Images.Base
{
    public class HistogramGeneratorFactory : IHistogramGeneratorFactory
    {
    }
}
