/*
 * Declares the LinearGradientModel class with no fields, properties or methods.
 */
namespace Common.LinearGradient.Models
{
    public class LinearGradientModel
    {
    }
}
