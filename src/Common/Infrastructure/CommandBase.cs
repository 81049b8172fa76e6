/*
 * Serves as a base ICommand. CanExecute returns the answer of FunctionCanExecute, or true when no
 * delegate is set. Bound controls re-query it when RaiseCanExecuteChanged fires. Subclasses supply
 * Execute.
 */
using System;
using System.Windows.Input;

namespace Common.Infrastructure
{
    public abstract class CommandBase : ICommand
    {
        public event EventHandler? CanExecuteChanged;

        public Func<bool>? FunctionCanExecute { get; set; }

        public bool CanExecute(object? parameter)
        {
            return FunctionCanExecute?.Invoke() ?? true;
        }

        public abstract void Execute(object? parameter);

        public void RaiseCanExecuteChanged()
        {
            CanExecuteChanged?.Invoke(this, EventArgs.Empty);
        }
    }
}
