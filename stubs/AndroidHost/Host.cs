// Stand-in for Android (the start): creates the application of the manifest ([Application]), starts
// the launcher activity ([Activity(MainLauncher = true)]) through Instrumentation as Android does,
// shows the activity's window as text and takes typed commands as the user's touches, keys and scans.
using System;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Dispatching;
using Microsoft.Extensions.DependencyInjection;
using Shiny.Jobs;

namespace AndroidHost
{
	public sealed class Host
	{
		/// <summary>The scanner's broadcast: the action and extra under which it sends a decoded barcode.</summary>
		public const string ScanAction = "android.intent.action.SCANRESULT";
		public const string ScanExtra = "value";

		readonly MainLooper looper = new MainLooper ();
		readonly Screen screen = new Screen ();
		readonly ManualResetEventSlim settled = new ManualResetEventSlim ();
		readonly Assembly app;
		MauiAppCompatActivity activity;
		string shown;

		public Host (Assembly app)
		{
			this.app = app;
		}

		public static string Help => string.Join (Environment.NewLine,
			"commands (N is a number on the screen, or a text it shows; a text with spaces goes in quotes):",
			"  tap N              tap a button, menu, tab, check box, switch, radio button or tappable view",
			"  type N TEXT        type TEXT into an entry, editor or search bar (then done); a date or time into its picker",
			"  pick N CHOICE      choose in a picker by its number or text",
			"  select N           select a list item (CollectionView, ListView)",
			"  hold N ACTION      long-press list item N and choose one of its context actions, by number or text",
			"  scan CODE          scan a barcode (the scanner's broadcast)",
			"  job [NAME]         list the background jobs, or run one now as the OS's scheduler would",
			"  pair ADDRESS       pair the Bluetooth printer at ADDRESS with the phone (system settings)",
			"  printed ADDRESS    what the printer at ADDRESS has received: its length and first bytes",
			"  gps LAT LON        the phone's GPS fix (turns GPS on at that position)",
			"  back               the back button",
			"  answer CHOICE      answer the open alert or action sheet (by number or text), or a prompt with TEXT",
			"  cancel             dismiss the open dialog",
			"  look               show the screen again",
			"  quit               leave");

		/// <summary>Starts the app and runs the main thread until quit; commands come from input.</summary>
		public void Run (System.IO.TextReader input)
		{
			var dispatcher = new LooperDispatcher (looper);
			DispatcherProvider.SetCurrent (dispatcher);
			Dialogs.Install ();
			looper.Post (Start);
			var reader = new Thread (() => ReadCommands (input)) { IsBackground = true };
			reader.Start ();
			looper.Run (Unhandled, Idle, TimeSpan.FromMilliseconds (300));
		}

		void Start ()
		{
			var appType = app.GetTypes ().FirstOrDefault (t => typeof (Android.App.Application).IsAssignableFrom (t) && t.GetCustomAttribute<ApplicationAttribute> () != null);
			var activityType = app.GetTypes ().FirstOrDefault (t => t.GetCustomAttribute<ActivityAttribute> ()?.MainLauncher == true);
			if (appType == null || activityType == null) {
				Console.WriteLine ($"{app.GetName ().Name} has no {(appType == null ? "[Application] class" : "launcher activity")} in the build yet.");
				looper.Quit ();
				return;
			}
			var instrumentation = new Instrumentation ();
			var application = Instrumentation.NewApplication (appType, null);
			instrumentation.CallApplicationOnCreate (application);
			var launched = (Activity) Activator.CreateInstance (activityType);
			// Android calls OnStart between OnCreate and OnPostCreate, and OnResume after them.
			// Here only OnCreate and OnPostCreate are called, so code in the activity's OnStart or
			// OnResume never runs.
			instrumentation.CallActivityOnCreate (launched, null);
			instrumentation.CallActivityOnPostCreate (launched, null);
			activity = launched as MauiAppCompatActivity;
		}

		/// <summary>
		/// On Android, an exception that escapes the main thread ends the app. Here it is only
		/// printed, and the looper goes on with the next queued action.
		/// </summary>
		void Unhandled (Exception e) => Console.Error.WriteLine ($"unhandled exception: {e}");

		void Idle ()
		{
			var text = activity?.Window != null ? screen.Render (activity.Window) : null;
			if (text != null && text != shown) {
				shown = text;
				Console.WriteLine ();
				Console.Write (text);
			}
			settled.Set ();
		}

		void ReadCommands (System.IO.TextReader input)
		{
			settled.Wait ();
			while (true) {
				Console.Write ("> ");
				var line = input.ReadLine ();
				if (line == null) {
					looper.Post (looper.Quit);
					return;
				}
				if (Console.IsInputRedirected)
					Console.WriteLine (line);
				settled.Reset ();
				looper.Post (() => Command (line.Trim ()));
				if (line.Trim () == "quit")
					return;
				settled.Wait ();
			}
		}

		void Command (string line)
		{
			var parts = line.Split (' ', 2, StringSplitOptions.RemoveEmptyEntries);
			if (parts.Length == 0)
				return;
			var verb = parts [0].ToLowerInvariant ();
			var rest = parts.Length > 1 ? parts [1].Trim () : "";
			if (verb != "quit" && verb != "help" && verb != "?" && verb != "scan" && verb != "job" && verb != "pair" && verb != "printed" && verb != "gps" && activity?.Window == null) {
				Console.WriteLine ("no window");
				return;
			}
			if (verb is "tap" or "type" or "pick" or "select" or "hold" or "back" or "answer" or "cancel")
				activity.OnUserInteraction ();
			switch (verb) {
			case "quit":
			case "exit":
				if (activity?.Window != null)
					((IWindow) activity.Window).Destroying ();
				looper.Quit ();
				return;
			case "help":
			case "?":
				Console.WriteLine (Help);
				return;
			case "look":
				shown = null;
				return;
			case "scan":
				Android.App.Application.Context.SendBroadcast (new Intent (ScanAction).PutExtra (ScanExtra, rest));
				return;
			case "back":
				if (Dialogs.Open.Count > 0) {
					Dialogs.Open.Last ().Complete (null);
					return;
				}
				if (!((IWindow) activity.Window).BackButtonClicked ())
					Console.WriteLine ("(back on the first page: Android would close the activity)");
				return;
			case "job":
				Job (rest);
				return;
			case "pair":
				Printers.Pair (rest);
				return;
			case "printed":
				Printers.Printed (rest);
				return;
			case "gps":
				Gps.Fix (rest);
				return;
			case "answer":
			case "cancel":
				Answer (verb == "cancel" ? null : Unquote (rest));
				return;
			}
			if (Dialogs.Open.Count > 0) {
				Console.WriteLine ("an open dialog is waiting for an answer");
				return;
			}
			// tap and select take the whole rest as the target; type, pick and hold a number, a word or a "quoted text", then the value
			string key = Unquote (rest), value = "";
			if (verb == "type" || verb == "pick" || verb == "hold") {
				var end = rest.StartsWith ('"') ? rest.IndexOf ('"', 1) : rest.IndexOf (' ');
				key = end < 0 ? rest.Trim ('"') : rest.Substring (0, end).Trim ('"');
				value = end < 0 ? "" : Unquote (rest.Substring (end + 1).Trim ());
			}
			var target = key.Length > 0 ? Find (key) : null;
			if (target == null) {
				Console.WriteLine ($"nothing on the screen is \"{key}\" (help lists the commands)");
				return;
			}
			switch (verb) {
			case "tap":
				Controls.Tap (target, activity.Window);
				break;
			case "type":
				Controls.Type (target, value);
				break;
			case "pick":
				Controls.Pick (target, value);
				break;
			case "select":
				Controls.Select (target);
				break;
			case "hold":
				Controls.Hold (target, value);
				break;
			default:
				Console.WriteLine ($"unknown command \"{verb}\" (help lists the commands)");
				break;
			}
		}

		/// <summary>A target of the screen last rendered, by number or by its text: one whose text is the key wins over one that contains it.</summary>
		object Find (string key)
		{
			screen.Render (activity.Window);
			if (int.TryParse (key, NumberStyles.None, CultureInfo.InvariantCulture, out var n))
				return n >= 1 && n <= screen.Targets.Count ? screen.Targets [n - 1] : null;
			// a target's texts: its line without the kind in front and the marks behind, split where the line joins texts
			return screen.Targets.FirstOrDefault (t => Regex.Replace (screen.Labels [t], @"^\([^)]*\) |( \*| \(disabled\)| \(read only\))+$", "")
					.Split (new [] { " | ", ": " }, StringSplitOptions.None).Any (x => string.Equals (x.Trim ('"'), key, StringComparison.CurrentCultureIgnoreCase)))
				?? screen.Targets.FirstOrDefault (t => screen.Labels [t].Contains (key, StringComparison.CurrentCultureIgnoreCase));
		}

		/// <summary>A text given in quotes, without them.</summary>
		static string Unquote (string text) => text.Length >= 2 && text [0] == '"' && text [^1] == '"' ? text [1..^1] : text;

		/// <summary>The OS's job scheduler: runs a registered job off the main thread and reports how it ended.</summary>
		void Job (string name)
		{
			var jobs = IPlatformApplication.Current?.Services.GetService<IJobManager> ();
			if (jobs == null) {
				Console.WriteLine ("the app registers no jobs");
				return;
			}
			if (name.Length == 0) {
				foreach (var info in jobs.GetJobs ())
					Console.WriteLine ($"  {info.Identifier}");
				return;
			}
			if (jobs.GetJobs ().All (j => j.Identifier != name)) {
				Console.WriteLine ($"no job \"{name}\"");
				return;
			}
			Console.WriteLine ($"job {name} started");
			Task.Run (() => jobs.Run (name)).ContinueWith (t => looper.Post (() =>
				Console.WriteLine (t.Result.Success ? $"job {name} done" : $"job {name} failed: {t.Result.Exception}")));
		}

		void Answer (string answer)
		{
			var dialog = Dialogs.Open.LastOrDefault ();
			if (dialog == null) {
				Console.WriteLine ("no dialog is open");
				return;
			}
			if (answer == null) {
				dialog.Complete (null);
				return;
			}
			if (dialog.Kind == "prompt") {
				dialog.Complete (answer);
				return;
			}
			var button = int.TryParse (answer, out var n) && n >= 1 && n <= dialog.Buttons.Count ? dialog.Buttons [n - 1]
				: dialog.Buttons.FirstOrDefault (b => string.Equals (b, answer, StringComparison.CurrentCultureIgnoreCase));
			if (button == null) {
				Console.WriteLine ($"the dialog has no \"{answer}\"");
				return;
			}
			dialog.Complete (button == dialog.Cancel ? null : button);
		}
	}
}
