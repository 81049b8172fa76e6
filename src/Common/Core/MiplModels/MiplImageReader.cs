/*
 * Declares MiplImageReader, implementing IImageReader; neither type declares any members.
 */
namespace Common.Core.MiplModels
{
    public class MiplImageReader : IImageReader
    {
    }
}
