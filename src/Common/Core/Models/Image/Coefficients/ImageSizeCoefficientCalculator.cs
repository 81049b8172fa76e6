/*
 * Declares ImageSizeCoefficientCalculator, implementing its interface; neither declares any
 * members.
 */
namespace Common.Core.Models.Image.Coefficients
{
    public class ImageSizeCoefficientCalculator : IImageSizeCoefficientCalculator
    {
    }
}
