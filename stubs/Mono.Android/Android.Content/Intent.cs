// Stand-in for the Android host: android.content.Intent, an action with its extras.
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Android.Content
{
	[Register ("android/content/Intent", DoNotGenerateAcw = true)]
	public partial class Intent : Java.Lang.Object
	{
		public const string CategoryDefault = "android.intent.category.DEFAULT";

		/// <summary>
		/// Extras are kept in a plain dictionary on the C# object, not in a Java Bundle.
		/// </summary>
		readonly Dictionary<string, object> extras = new Dictionary<string, object> ();

		public Intent (string action)
		{
			Action = action;
		}

		public virtual string Action { get; set; }

		public virtual Intent PutExtra (string name, int value)
		{
			extras [name] = value;
			return this;
		}

		public virtual Intent PutExtra (string name, string value)
		{
			extras [name] = value;
			return this;
		}

		public virtual string GetStringExtra (string name) => extras.TryGetValue (name, out var v) ? v as string : null;
	}
}
