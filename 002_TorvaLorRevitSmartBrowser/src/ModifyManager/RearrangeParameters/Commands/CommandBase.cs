using System;
using System.Windows.Input;

namespace TorvaLor.Revit.SmartBrowser.ModifyManager.RearrangeParameters.Commands
{
    public abstract class CommandBase : ICommand
    {
        public event EventHandler CanExecuteChanged { add { } remove { } }

        public bool CanExecute(object parameter)
        {
            return true;
        }

        public abstract void Execute(object parameter);
    }
}
