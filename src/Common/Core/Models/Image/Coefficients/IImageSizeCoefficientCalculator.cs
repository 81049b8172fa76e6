/*
 * Declares the IImageSizeCoefficientCalculator interface, which has no members of its own.
 */
namespace Common.Core.Models.Image.Coefficients
{
    public interface IImageSizeCoefficientCalculator
    {
    }
}
