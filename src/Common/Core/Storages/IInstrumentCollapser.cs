/*
 * Declares the IInstrumentCollapser interface, which has no members of its own.
 */
namespace Common.Core.Storages
{
    public interface IInstrumentCollapser
    {
    }
}
