// Stand-in for MAUI's Android lifecycle registration: ILifecycleBuilder.AddAndroid(a => a.OnCreate(...)).
using System;

namespace Microsoft.Maui.LifecycleEvents
{
	public static partial class AndroidLifecycleExtensions
	{
		public static ILifecycleBuilder AddAndroid (this ILifecycleBuilder builder, Action<IAndroidLifecycleBuilder> configureDelegate)
		{
			configureDelegate?.Invoke (new LifecycleBuilder (builder));
			return builder;
		}

		public static IAndroidLifecycleBuilder OnCreate (this IAndroidLifecycleBuilder lifecycle, AndroidLifecycle.OnCreate del)
		{
			lifecycle.AddEvent (nameof (AndroidLifecycle.OnCreate), del);
			return lifecycle;
		}

		sealed class LifecycleBuilder : IAndroidLifecycleBuilder
		{
			readonly ILifecycleBuilder builder;

			public LifecycleBuilder (ILifecycleBuilder builder) => this.builder = builder;

			public void AddEvent<TDelegate> (string eventName, TDelegate action) where TDelegate : Delegate
				=> builder.AddEvent (eventName, action);
		}
	}
}
