using System;
using System.Windows.Input;
using System.Diagnostics;

namespace SyvoRa.Helpers
{
    /// <summary>
    /// A command whose sole purpose is to 
    /// Relay its functionality to other
    /// objects by invoking delegates. The
    /// default return value for the 
    /// CanExecute method is 'true'.
    /// </summary>
    public class RelayCommand : ICommand
    {
        #region Fields
        private readonly Action<object> mExecuteMethod;
        private readonly Predicate<object> mCanExecuteMethod;

        #endregion // Fields

        #region Constructors

        public RelayCommand(Action<object> executeMethod)
            : this(executeMethod, null)
        {
        }

        public RelayCommand(Action<object> executeMethod, Predicate<object> canExecuteMethod)
        {
            mExecuteMethod = executeMethod;
            mCanExecuteMethod = canExecuteMethod;
        }

        #endregion // Constructors

        #region ICommand Members

        [DebuggerStepThrough]
        public bool CanExecute(object parameters)
        {
            return mCanExecuteMethod == null || mCanExecuteMethod(parameters);
        }

		public event EventHandler CanExecuteChanged
		{
			add { CommandManager.RequerySuggested += value; }
			remove { CommandManager.RequerySuggested -= value; }
		}

		public void Execute(object parameters)
        {
            mExecuteMethod(parameters);
        }

        #endregion // ICommand Members
    }
    
}
