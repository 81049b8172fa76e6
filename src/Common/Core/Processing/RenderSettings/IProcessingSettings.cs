/*
 * Declares the IProcessingSettings interface, which has no members of its own.
 */
namespace Common.Core.Processing.RenderSettings
{
    public interface IProcessingSettings
    {
    }
}
