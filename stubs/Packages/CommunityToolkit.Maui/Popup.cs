// Stand-in for CommunityToolkit.Maui's Popup: a content view that can be closed with a result.
using System.Threading.Tasks;
using Microsoft.Maui.Controls;

[assembly: XmlnsDefinition ("http://schemas.microsoft.com/dotnet/2022/maui/toolkit", "CommunityToolkit.Maui.Views")]

namespace CommunityToolkit.Maui.Views
{
	public partial class Popup : ContentView
	{
		readonly TaskCompletionSource<object> result = new TaskCompletionSource<object> ();

		public bool CanBeDismissedByTappingOutsideOfPopup { get; set; } = true;

		/// <summary>Completes with the value the popup was closed with.</summary>
		public Task<object> Result => result.Task;

		public void Close (object result = null) => this.result.TrySetResult (result);
	}
}
