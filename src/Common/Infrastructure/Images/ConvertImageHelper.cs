/*
 * Declares ConvertImageHelper, implementing IConvertImageHelper; neither type declares any
 * members.
 */
namespace Common.Infrastructure.Images
{
    public class ConvertImageHelper : IConvertImageHelper
    {
    }
}
