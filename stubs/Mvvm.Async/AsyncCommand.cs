// Stand-in for the Mvvm.Async package, which the NuGet registry here does not serve: a command
// that runs an async method, with only the members that Pokedex calls.
using System;
using System.Threading.Tasks;
using System.Windows.Input;

namespace Mvvm.Async
{
    public class AsyncCommand : ICommand
    {
        private readonly Func<Task> _execute;

        public AsyncCommand(Func<Task> execute)
        {
            _execute = execute;
        }

        public event EventHandler CanExecuteChanged { add { } remove { } }

        public bool CanExecute(object parameter) => true;

        public async void Execute(object parameter) => await _execute();
    }

    public class AsyncCommand<T> : ICommand
    {
        private readonly Func<T, Task> _execute;

        public AsyncCommand(Func<T, Task> execute)
        {
            _execute = execute;
        }

        public event EventHandler CanExecuteChanged { add { } remove { } }

        public bool CanExecute(object parameter) => true;

        public Task ExecuteAsync(T parameter) => _execute(parameter);

        public async void Execute(object parameter) => await ExecuteAsync((T)parameter);
    }
}
