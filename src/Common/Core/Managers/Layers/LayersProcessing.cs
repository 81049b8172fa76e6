/*
 * Declares LayersProcessing, implementing ILayersProcessing; neither type declares any members.
 */
namespace Common.Core.Managers.Layers
{
    public class LayersProcessing : ILayersProcessing
    {
    }
}
