// Stand-in for MAUI Essentials' Android implementations (device info, app info, preferences), which the
// net10.0 build of Microsoft.Maui.Essentials lacks; MauiApplication installs them before the app is built.
// Preferences are kept in a JSON file per shared name, as Android keeps shared preferences in files
// of the app's own data folder (made here when the machine has none, as Android gives every app one).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Text.Json;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Devices;
using Microsoft.Maui.Storage;

namespace Microsoft.Maui
{
	static partial class Essentials
	{
		/// <summary>Sets the implementations through the internal setters MAUI's platform builds use.</summary>
		public static void Install (Assembly app)
		{
			var appInfo = new AndroidAppInfo (app);
			Set (typeof (DeviceInfo), "SetCurrent", new AndroidDeviceInfo ());
			Set (typeof (AppInfo), "SetCurrent", appInfo);
			Set (typeof (Preferences), "SetDefault", new SharedPreferences (appInfo.PackageName));
		}

		static void Set (Type type, string setter, object implementation)
			=> type.GetMethod (setter, BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic).Invoke (null, new [] { implementation });

		/// <summary>
		/// Each value is fixed or taken from the host machine, unlike MAUI on Android, which reads
		/// model, manufacturer, name, version, idiom and device type from the device.
		/// </summary>
		sealed class AndroidDeviceInfo : IDeviceInfo
		{
			public string Model => "AndroidHost";
			public string Manufacturer => "AndroidHost";
			public string Name => Environment.MachineName;
			public string VersionString => Version.ToString ();
			/// <summary>Android 16, the platform of Build.VERSION.SdkInt.</summary>
			public Version Version => new Version (16, 0);
			public DevicePlatform Platform => DevicePlatform.Android;
			public DeviceIdiom Idiom => DeviceIdiom.Phone;
			public DeviceType DeviceType => DeviceType.Virtual;
		}

		/// <summary>
		/// Names and version come from the app assembly, unlike MAUI on Android, which reads them
		/// from the installed package.
		/// </summary>
		sealed class AndroidAppInfo : IAppInfo
		{
			readonly AssemblyName name;

			public AndroidAppInfo (Assembly app) => name = app.GetName ();

			public string PackageName => name.Name.ToLowerInvariant ();
			public string Name => name.Name;
			public string VersionString => Version.ToString (3);
			public Version Version => name.Version ?? new Version (1, 0, 0);
			public string BuildString => Version.Revision > 0 ? Version.Revision.ToString (CultureInfo.InvariantCulture) : "1";
			/// <summary>
			/// Empty here, unlike MAUI on Android, which opens the app's settings screen.
			/// </summary>
			public void ShowSettingsUI () { }
			public AppTheme RequestedTheme => AppTheme.Light;
			public AppPackagingModel PackagingModel => AppPackagingModel.Packaged;
			public LayoutDirection RequestedLayoutDirection => LayoutDirection.LeftToRight;
		}

		sealed class SharedPreferences : IPreferences
		{
			readonly string directory;
			readonly object gate = new object ();

			public SharedPreferences (string packageName)
			{
				directory = Path.Combine (Environment.GetFolderPath (Environment.SpecialFolder.LocalApplicationData, Environment.SpecialFolderOption.Create), packageName, "shared_prefs");
			}

			string FileOf (string sharedName) => Path.Combine (directory, (string.IsNullOrEmpty (sharedName) ? "default" : sharedName) + ".json");

			Dictionary<string, string> Load (string sharedName)
			{
				var file = FileOf (sharedName);
				return File.Exists (file) ? JsonSerializer.Deserialize<Dictionary<string, string>> (File.ReadAllText (file)) : new Dictionary<string, string> ();
			}

			void Save (string sharedName, Dictionary<string, string> values)
			{
				Directory.CreateDirectory (directory);
				File.WriteAllText (FileOf (sharedName), JsonSerializer.Serialize (values));
			}

			public bool ContainsKey (string key, string sharedName = null)
			{
				lock (gate)
					return Load (sharedName).ContainsKey (key);
			}

			public void Remove (string key, string sharedName = null)
			{
				lock (gate) {
					var values = Load (sharedName);
					if (values.Remove (key))
						Save (sharedName, values);
				}
			}

			public void Clear (string sharedName = null)
			{
				lock (gate)
					Save (sharedName, new Dictionary<string, string> ());
			}

			/// <summary>
			/// Any type of value is stored here, unlike MAUI, which throws NotSupportedException
			/// for types preferences do not support.
			/// </summary>
			public void Set<T> (string key, T value, string sharedName = null)
			{
				lock (gate) {
					var values = Load (sharedName);
					if (value == null)
						values.Remove (key);
					else
						values [key] = value is DateTime d ? d.ToBinary ().ToString (CultureInfo.InvariantCulture)
							: value is DateTimeOffset o ? o.ToString ("O", CultureInfo.InvariantCulture)
							: Convert.ToString (value, CultureInfo.InvariantCulture);
					Save (sharedName, values);
				}
			}

			public T Get<T> (string key, T defaultValue, string sharedName = null)
			{
				string text;
				lock (gate)
					if (!Load (sharedName).TryGetValue (key, out text))
						return defaultValue;
				if (typeof (T) == typeof (DateTime))
					return (T) (object) DateTime.FromBinary (long.Parse (text, CultureInfo.InvariantCulture));
				if (typeof (T) == typeof (DateTimeOffset))
					return (T) (object) DateTimeOffset.Parse (text, CultureInfo.InvariantCulture);
				return (T) Convert.ChangeType (text, typeof (T), CultureInfo.InvariantCulture);
			}
		}
	}
}
