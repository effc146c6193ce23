// Stand-in for the Android host: java.util.UUID.
using System;
using Android.Runtime;

namespace Java.Util
{
	[Register ("java/util/UUID", DoNotGenerateAcw = true)]
	public sealed partial class UUID : Java.Lang.Object
	{
		readonly Guid value;

		UUID (Guid value)
		{
			this.value = value;
		}

		public static UUID FromString (string name)
		{
			// Only the full 8-4-4-4-12 form parses; Java also accepts shorter groups.
			if (!Guid.TryParseExact (name, "D", out var value))
				throw new Java.Lang.IllegalArgumentException ("Invalid UUID string: " + name);
			return new UUID (value);
		}

		public override string ToString () => value.ToString ("D");

		public override bool Equals (object obj) => obj is UUID other && other.value == value;

		public override int GetHashCode () => value.GetHashCode ();
	}
}
