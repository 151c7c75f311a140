/*
 * An ICommand that runs a parameterless action and asks a parameterless predicate whether it may
 * run. The command parameter is ignored in both cases.
 */
using System;
using System.Linq.Expressions;
using System.Windows.Input;

namespace NexTrackDesktop.ViewModels
{
    class DelegateCommand : ICommand
    {
        private Action _executeAction;

        private Func<bool> _canExecuteFunction;

        public DelegateCommand(Action ExecuteAction, Func<bool> CanExecuteFunction)
        {
            _executeAction = ExecuteAction;
            _canExecuteFunction = CanExecuteFunction;
        }

        /// <summary>
        /// Handlers are attached to CommandManager.RequerySuggested, so WPF asks CanExecute again
        /// on its own input and focus cues, and the command never raises the event itself.
        /// </summary>
        public event EventHandler CanExecuteChanged
        {
            add { CommandManager.RequerySuggested += value; }
            remove { CommandManager.RequerySuggested -= value; }
        }

        public bool CanExecute(object parameter)
        {
            return _canExecuteFunction();
        }

        public void Execute(object parameter)
        {
            _executeAction();
        }
    }
}
