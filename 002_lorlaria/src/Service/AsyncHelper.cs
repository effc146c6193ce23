/*
 * Blocks the caller until an asynchronous delegate completes: the delegate is started on the
 * default thread-pool scheduler, the nested task is unwrapped, and the caller waits on the result.
 */
using System;
using System.Threading;
using System.Threading.Tasks;

namespace lorlaria.Android.Service
{
    internal static class AsyncHelper
    {
        private static readonly TaskFactory _myTaskFactory = new TaskFactory(CancellationToken.None,
            TaskCreationOptions.None, TaskContinuationOptions.None, TaskScheduler.Default);

        public static TResult RunSync<TResult>(Func<Task<TResult>> func)
        {
            // Waiting through GetAwaiter().GetResult() rethrows the delegate's own exception
            // rather than one wrapped in an AggregateException.
            return AsyncHelper._myTaskFactory.StartNew(func).Unwrap<TResult>().GetAwaiter().GetResult();
        }

        public static void RunSync(Func<Task> func)
        {
            AsyncHelper._myTaskFactory.StartNew(func).Unwrap().GetAwaiter().GetResult();
        }
    }
}
