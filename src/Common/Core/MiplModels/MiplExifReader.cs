/*
 * Declares MiplExifReader, implementing IMiplExifReader; neither type declares any members.
 */
namespace Common.Core.MiplModels
{
    public class MiplExifReader : IMiplExifReader
    {
    }
}
