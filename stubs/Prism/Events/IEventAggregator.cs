// Stand-in for Prism's event aggregator interface, which no reachable registry serves.
namespace Prism.Events
{
    public interface IEventAggregator
    {
    }
}
