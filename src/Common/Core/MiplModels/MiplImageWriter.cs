/*
 * Declares MiplImageWriter, implementing IImageWriter; neither type declares any members.
 */
using Common.Infrastructure.Interfaces.Image;

namespace Common.Core.MiplModels
{
    public class MiplImageWriter : IImageWriter
    {
    }
}
