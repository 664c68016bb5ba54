using System;
using System.Windows.Input;

namespace JaldaTor.Revit.FramingExtensions4D.Classes
{
    /// <summary>A command that runs an action with the command parameter; it can always execute.</summary>
    public class RelayCommandWithRS : ICommand
    {
        private readonly Action<object> _execute;

        public RelayCommandWithRS(Action<object> execute)
        {
            _execute = execute;
        }

        public event EventHandler CanExecuteChanged;

        public bool CanExecute(object parameter) => true;

        public void Execute(object parameter) => _execute(parameter);
    }
}
