// Stand-in for Android's main thread (Looper/Handler) and MAUI's Android dispatcher: one thread runs
// the queued work in order; the dispatcher and the thread's SynchronizationContext post to it.
using System;
using System.Collections.Concurrent;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Maui.Dispatching;

namespace AndroidHost
{
	sealed class MainLooper
	{
		readonly BlockingCollection<Action> queue = new BlockingCollection<Action> ();
		Thread thread;

		public bool IsMainThread => Thread.CurrentThread == thread;

		public void Post (Action action)
		{
			if (!queue.IsAddingCompleted)
				queue.Add (action);
		}

		public void Quit () => queue.CompleteAdding ();

		/// <summary>Runs the queue on the calling thread until Quit; idle is called when nothing has come for a while.</summary>
		public void Run (Action<Exception> unhandled, Action idle, TimeSpan idleAfter)
		{
			thread = Thread.CurrentThread;
			SynchronizationContext.SetSynchronizationContext (new LooperSynchronizationContext (this));
			var busy = false;
			while (!queue.IsCompleted) {
				if (queue.TryTake (out var action, busy ? idleAfter : Timeout.InfiniteTimeSpan)) {
					busy = true;
					try {
						action ();
					} catch (Exception e) {
						unhandled (e);
					}
				} else if (busy) {
					busy = false;
					idle ();
				}
			}
		}

		sealed class LooperSynchronizationContext : SynchronizationContext
		{
			readonly MainLooper looper;

			public LooperSynchronizationContext (MainLooper looper) => this.looper = looper;

			public override void Post (SendOrPostCallback d, object state) => looper.Post (() => d (state));

			public override void Send (SendOrPostCallback d, object state)
			{
				if (looper.IsMainThread) {
					d (state);
					return;
				}
				using var done = new ManualResetEventSlim ();
				Exception error = null;
				looper.Post (() => {
					try { d (state); } catch (Exception e) { error = e; } finally { done.Set (); }
				});
				done.Wait ();
				if (error != null)
					throw error;
			}

			public override SynchronizationContext CreateCopy () => this;
		}
	}

	/// <summary>MAUI's dispatcher on Android's main thread: Dispatch posts to the looper.</summary>
	sealed class LooperDispatcher : IDispatcher, IDispatcherProvider
	{
		readonly MainLooper looper;

		public LooperDispatcher (MainLooper looper) => this.looper = looper;

		public bool IsDispatchRequired => !looper.IsMainThread;

		/// <summary>
		/// This returns the one dispatcher for every thread, the reading thread and pool threads
		/// included. On Android, MAUI gives a dispatcher only to a thread that has a Looper and
		/// null for any other thread.
		/// </summary>
		public IDispatcher GetForCurrentThread () => this;

		public bool Dispatch (Action action)
		{
			looper.Post (action);
			return true;
		}

		public bool DispatchDelayed (TimeSpan delay, Action action)
		{
			Task.Delay (delay).ContinueWith (_ => looper.Post (action));
			return true;
		}

		public IDispatcherTimer CreateTimer () => new LooperTimer (this);

		sealed class LooperTimer : IDispatcherTimer
		{
			readonly LooperDispatcher dispatcher;
			Timer timer;

			public LooperTimer (LooperDispatcher dispatcher) => this.dispatcher = dispatcher;

			public TimeSpan Interval { get; set; }
			public bool IsRepeating { get; set; } = true;
			public bool IsRunning => timer != null;
			public event EventHandler Tick;

			public void Start ()
			{
				Stop ();
				timer = new Timer (_ => dispatcher.Dispatch (OnTick), null, Interval, IsRepeating ? Interval : Timeout.InfiniteTimeSpan);
			}

			public void Stop ()
			{
				timer?.Dispose ();
				timer = null;
			}

			void OnTick ()
			{
				if (!IsRunning)
					return;
				if (!IsRepeating)
					Stop ();
				Tick?.Invoke (this, EventArgs.Empty);
			}
		}
	}
}
