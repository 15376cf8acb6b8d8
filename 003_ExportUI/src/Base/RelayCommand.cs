using System;
using System.Diagnostics;
using System.Windows.Input;

namespace ExportUI.Base
{
    /// <summary>
    /// The ICommand enables a handled by the Button, MenuItem, Hyperlink, and eventually the XAML code. all other classes. Note, in alot of cases, you still need a command, so the command is empty.
    /// </summary>
    public class RelayCommand : ICommand
    {
        /// <summary>
        /// for canexecute
        /// </summary>
        public event Predicate<object> OnCanExecute;
        /// <summary>
        /// For execute of the command
        /// </summary>
        public event Action<object> OnExecute;

        /// <summary>
        /// Used to control the command's functionality for Click call backs.
        /// </summary>
        /// <param name="parameter"></param>
        /// <returns></returns>
        [DebuggerStepThrough]
        public bool CanExecute(object parameter)
        {
            // With no predicate the command can always execute; with several subscribers, only the
            // last predicate's result counts.
            return OnCanExecute == null || OnCanExecute(parameter);
        }
        /// <summary>
        /// Occurs when changes occur that affect whether or not the command should execute.
        /// </summary>
        public event EventHandler CanExecuteChanged
        {
            // Forwarded to CommandManager.RequerySuggested, which holds its handlers weakly and
            // lets WPF decide when to query CanExecute again.
            add { CommandManager.RequerySuggested += value; }
            remove { CommandManager.RequerySuggested -= value; }
        }

        /// <summary>
        /// Defines the method to be called when the command is invoked.
        /// </summary>
        /// <param name="parameter"></param>
        public void Execute(object parameter)
        {
            if (OnExecute != null)
                OnExecute(parameter);
        }

        /// <summary>
        /// Creates instance of the command 
        /// </summary>
        /// <param name="execute">Action to execute</param>
        /// <param name="canExecute">Function to use to check if action could be executed</param>
        public RelayCommand(Action<object> execute, Predicate<object> canExecute)
        {
            // execute is required; canExecute may be null.
            if (execute == null) throw new ArgumentNullException("execute");
            OnExecute += execute;
            OnCanExecute += canExecute;
        }

        /// <summary>
        /// Creates instance of the command 
        /// </summary>
        /// <param name="execute">Action to execute</param>
        public RelayCommand(Action<object> execute)
            : this(execute, null)
        {
        }

        /// <summary>
        /// No handlers are attached: Execute does nothing and CanExecute returns true until events
        /// are subscribed.
        /// </summary>
        public RelayCommand()
        {
        }
    }
}
