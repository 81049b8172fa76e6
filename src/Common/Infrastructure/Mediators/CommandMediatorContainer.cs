/*
 * Holds a process-wide registry of mediators keyed by Type, reached through the static Instance.
 */
using System;
using System.Collections.Generic;

namespace Common.Infrastructure.Mediators
{
    public class CommandMediatorContainer
    {
        private readonly Dictionary<Type, object> _mediators = new Dictionary<Type, object>();

        public static CommandMediatorContainer Instance { get; } = new CommandMediatorContainer();

        public void RegisterMediator(Type type, object mediator)
        {
            _mediators[type] = mediator;
        }

        public T GetMediator<T>()
        {
            // The lookup uses the exact typeof(T). An unregistered type throws
            // KeyNotFoundException, and a stored object of another type throws
            // InvalidCastException.
            return (T)_mediators[typeof(T)];
        }
    }
}
