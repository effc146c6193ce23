/*
 * Runs one asynchronous job in the background. The job receives a CancellationToken, and its
 * progress is reported through the BackgroundTaskStatus values.
 */
using System;
using System.Threading;
using System.Threading.Tasks;

namespace lorlaria.Android.Interfaces
{
    public enum BackgroundTaskStatus
    {
        None,
        Running,
        Completed,
        Canceled,
        Failed
    }
    public interface IBackgroundTaskRunner
    {
        BackgroundTaskStatus TaskStatus { get; }
        void Cancel();
        /// <summary>
        /// The delegate receives the CancellationToken, so the job itself must check it to respond
        /// to Cancel.
        /// </summary>
        void RunInBackground(Func<CancellationToken, Task> backgroundTask);
    }    
}
