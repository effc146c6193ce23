/*
 * Wraps a Task<TResult> so bindings can observe its state. The constructor stores the task and, if
 * it is still running, starts an unawaited watcher that waits for it and then raises change
 * notifications for the state properties. Every exposed property reads straight from the task, so
 * the only state kept is the task reference.
 */
using System;
using System.ComponentModel;
using System.Threading.Tasks;

namespace lorlaria.Android.Utils
{
    public sealed class NotifyTaskCompletion<TResult> : INotifyPropertyChanged
    {
        private Task<TResult> _task;

        public NotifyTaskCompletion(Task<TResult> task)
        {
            Task = task;
            // A task that has already completed needs no watcher; bindings read its final state on
            // first access.
            if (!task.IsCompleted)
                WatchTaskAsync(task);
        }

        private async Task WatchTaskAsync(Task task)
        {
            try
            {
                // Faults and cancellation are caught here because the outcome is read from the
                // task's own properties afterwards.
                await task;
            }
            catch
            {
            }
            // The handler is read once, so notifications are raised only if something is
            // subscribed when the task ends.
            var propertyChanged = PropertyChanged;
            if (propertyChanged == null)
                return;
            propertyChanged(this, new PropertyChangedEventArgs("Status"));
            propertyChanged(this, new PropertyChangedEventArgs("IsCompleted"));
            propertyChanged(this, new PropertyChangedEventArgs("IsNotCompleted"));
            // Only the properties for the actual outcome are notified: IsCanceled, the fault
            // details, or success with Result.
            if (task.IsCanceled)
            {
                propertyChanged(this, new PropertyChangedEventArgs("IsCanceled"));
            }
            else if (task.IsFaulted)
            {
                propertyChanged(this, new PropertyChangedEventArgs("IsFaulted"));
                propertyChanged(this, new PropertyChangedEventArgs("Exception"));
                propertyChanged(this, new PropertyChangedEventArgs("InnerException"));
                propertyChanged(this, new PropertyChangedEventArgs("ErrorMessage"));
            }
            else
            {
                propertyChanged(this, new PropertyChangedEventArgs("IsSuccessfullyCompleted"));
                propertyChanged(this, new PropertyChangedEventArgs("Result"));
            }
        }

        public Task<TResult> Task
        {
            get => _task;
            private set
            {
                // Only the constructor calls this setter, and it notifies every derived property
                // because all of them depend on the task.
                if (Equals(_task, value))
                    return;
                _task = value;
                OnPropertyChanged(nameof(Result));
                OnPropertyChanged(nameof(Status));
                OnPropertyChanged(nameof(IsCompleted));
                OnPropertyChanged(nameof(IsNotCompleted));
                OnPropertyChanged(nameof(IsSuccessfullyCompleted));
                OnPropertyChanged(nameof(IsCanceled));
                OnPropertyChanged(nameof(IsFaulted));
                OnPropertyChanged(nameof(Exception));
                OnPropertyChanged(nameof(InnerException));
                OnPropertyChanged(nameof(ErrorMessage));
                OnPropertyChanged(nameof(Task));
            }
        }

        /// <summary>
        /// Result returns default(TResult) until the task has run to completion, so reading it
        /// never blocks or rethrows a task fault.
        /// </summary>
        public TResult Result => Task.Status != TaskStatus.RanToCompletion ? default(TResult) : Task.Result;

        public TaskStatus Status => Task.Status;

        public bool IsCompleted => Task.IsCompleted;

        public bool IsNotCompleted => !Task.IsCompleted;

        public bool IsSuccessfullyCompleted => Task.Status == TaskStatus.RanToCompletion;

        public bool IsCanceled => Task.IsCanceled;

        public bool IsFaulted => Task.IsFaulted;

        public AggregateException Exception => Task.Exception;

        /// <summary>
        /// Gives the first wrapped exception of the AggregateException, and ErrorMessage gives its
        /// message; both are null when the task has not faulted.
        /// </summary>
        public Exception InnerException => Exception != null ? Exception.InnerException : null;

        public string ErrorMessage => InnerException != null ? InnerException.Message : null;

        public event PropertyChangedEventHandler PropertyChanged;

        private void OnPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
