/*
 * Execute casts the parameter to T before calling ActionExecute; a parameter of a mismatched type
 * throws InvalidCastException.
 */
using System;

namespace Common.Infrastructure
{
    public class RelayCommand<T> : CommandBase
    {
        public Action<T>? ActionExecute { get; set; }

        public override void Execute(object? parameter)
        {
            ActionExecute?.Invoke((T)parameter!);
        }
    }
}
