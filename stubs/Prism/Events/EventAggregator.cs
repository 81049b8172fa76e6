// Stand-in for Prism's event aggregator, the instance the start hands in.
namespace Prism.Events
{
    public class EventAggregator : IEventAggregator
    {
    }
}
