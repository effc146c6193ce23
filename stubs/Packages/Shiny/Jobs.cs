// Stand-in for the Shiny jobs package (Shiny.Jobs, Shiny.Hosting.Maui): the Job base the app's jobs
// derive from, JobInfo, InternetAccess, AddJob and UseShiny. There is no OS scheduler here: the
// host runs a registered job when it asks the IJobManager (by its identifier, or all of them).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.DependencyInjection.Extensions;
using Microsoft.Extensions.Logging;

namespace Shiny.Jobs
{
	public enum InternetAccess
	{
		None,
		Any,
		Unmetered
	}

	public partial class JobInfo
	{
		public JobInfo (string identifier, Type jobType, bool runOnForeground = false, Dictionary<string, string> parameters = null, InternetAccess requiredInternetAccess = InternetAccess.None)
		{
			Identifier = identifier;
			JobType = jobType;
			RunOnForeground = runOnForeground;
			Parameters = parameters ?? new Dictionary<string, string> ();
			RequiredInternetAccess = requiredInternetAccess;
		}

		public string Identifier { get; }
		public Type JobType { get; }
		public bool RunOnForeground { get; }
		public IDictionary<string, string> Parameters { get; }
		public InternetAccess RequiredInternetAccess { get; }
	}

	public partial interface IJob
	{
		Task Run (JobInfo jobInfo, CancellationToken cancelToken);
	}

	/// <summary>
	/// A job runs its work at most once per MinimumTime; a run asked for sooner is skipped.
	/// </summary>
	public abstract partial class Job : IJob
	{
		protected Job (ILogger logger)
		{
			Logger = logger;
		}

		protected ILogger Logger { get; }
		protected JobInfo JobInfo { get; private set; }
		public TimeSpan? MinimumTime { get; set; }
		public DateTimeOffset? LastRunTime { get; private set; }

		public async Task Run (JobInfo jobInfo, CancellationToken cancelToken)
		{
			var now = DateTimeOffset.UtcNow;
			if (MinimumTime != null && LastRunTime != null && now - LastRunTime.Value < MinimumTime.Value)
				return;

			JobInfo = jobInfo;
			LastRunTime = now;
			await Run (cancelToken);
		}

		protected abstract Task Run (CancellationToken cancelToken);
	}

	public partial class JobRunResult
	{
		public JobRunResult (JobInfo job, Exception exception)
		{
			Job = job;
			Exception = exception;
		}

		public JobInfo Job { get; }
		public Exception Exception { get; }
		public bool Success => Exception == null;
	}

	public partial interface IJobManager
	{
		IList<JobInfo> GetJobs ();
		Task<JobRunResult> Run (string jobIdentifier, CancellationToken cancelToken = default);
		Task<IEnumerable<JobRunResult>> RunAll (CancellationToken cancelToken = default);
	}

	/// <summary>
	/// Runs the jobs registered with AddJob. Each job instance is made once from the container and
	/// kept, so its MinimumTime holds between runs.
	/// </summary>
	public partial class JobManager : IJobManager
	{
		readonly IServiceProvider services;
		readonly Dictionary<string, IJob> instances = new Dictionary<string, IJob> ();

		public JobManager (IServiceProvider services)
		{
			this.services = services;
		}

		public IList<JobInfo> GetJobs () => services.GetServices<JobInfo> ().ToList ();

		public async Task<JobRunResult> Run (string jobIdentifier, CancellationToken cancelToken = default)
		{
			var info = GetJobs ().FirstOrDefault (x => x.Identifier == jobIdentifier)
				?? throw new ArgumentException ($"No job registered as {jobIdentifier}", nameof (jobIdentifier));
			try {
				IJob job;
				lock (instances) {
					if (!instances.TryGetValue (info.Identifier, out job))
						instances [info.Identifier] = job = (IJob) ActivatorUtilities.CreateInstance (services, info.JobType);
				}
				await job.Run (info, cancelToken);
				return new JobRunResult (info, null);
			} catch (Exception ex) {
				return new JobRunResult (info, ex);
			}
		}

		public async Task<IEnumerable<JobRunResult>> RunAll (CancellationToken cancelToken = default)
		{
			var results = new List<JobRunResult> ();
			foreach (var job in GetJobs ())
				results.Add (await Run (job.Identifier, cancelToken));
			return results;
		}
	}
}

namespace Shiny
{
	using Shiny.Jobs;

	public static partial class ShinyJobsServiceCollectionExtensions
	{
		public static IServiceCollection AddJob (this IServiceCollection services, JobInfo jobInfo)
		{
			services.AddSingleton (jobInfo);
			services.TryAddSingleton<IJobManager, JobManager> ();
			return services;
		}
	}
}
