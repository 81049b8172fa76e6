/*
 * Declares MiplPreviewReader, implementing IPreviewReader; neither type declares any members.
 */
namespace Common.Core.MiplModels
{
    public class MiplPreviewReader : IPreviewReader
    {
    }
}
