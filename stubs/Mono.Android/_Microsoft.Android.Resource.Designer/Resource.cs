// Stand-in for the Android host: the resource designer base class a library's Resource class derives from.
using System;

namespace _Microsoft.Android.Resource.Designer
{
	public partial class Resource
	{
		public Resource () { }
	}
}
