/*
 * Declares InstrumentCollapser, implementing IInstrumentCollapser and ICurrentInstrumentStorage,
 * all without members.
 */
namespace Common.Core.Storages
{
    public class InstrumentCollapser : IInstrumentCollapser, ICurrentInstrumentStorage
    {
    }
}
