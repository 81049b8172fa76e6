/*
 * Declares the CropImageModel class with no fields, properties or methods.
 */
namespace Common.Crop.Models
{
    public class CropImageModel
    {
    }
}
