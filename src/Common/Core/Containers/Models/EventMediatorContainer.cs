/*
 * Keeps one event-group object per Type in a dictionary. Registering the same Type again replaces
 * the earlier object instead of throwing.
 */
using System;
using System.Collections.Generic;
using Common.Core.Containers.Interfaces;

namespace Common.Core.Containers.Models
{
    public class EventMediatorContainer : IEventMediatorContainer
    {
        private readonly Dictionary<Type, object> _eventGroups = new Dictionary<Type, object>();

        public void RegisterEventGroup(Type type, object eventGroup)
        {
            _eventGroups[type] = eventGroup;
        }
    }
}
