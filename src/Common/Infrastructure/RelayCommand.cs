/*
 * Provides a command whose Execute runs ActionExecute. It ignores the parameter and does nothing
 * when no action is set.
 */
using System;

namespace Common.Infrastructure
{
    public class RelayCommand : CommandBase
    {
        public Action? ActionExecute { get; set; }

        public override void Execute(object? parameter)
        {
            ActionExecute?.Invoke();
        }
    }
}
