/*
 * Declares the ILayersProcessing interface, which has no members of its own.
 */
namespace Common.Core.Managers.Layers
{
    public interface ILayersProcessing
    {
    }
}
