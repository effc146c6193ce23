// Stand-in for Android: starts the app (lorlaria.Android) and shows its pages as text; commands from the console.
using System;
using System.Reflection;

Console.OutputEncoding = System.Text.Encoding.UTF8;
// Android gives every app a files folder (the Personal folder); .NET on Linux has it only where ~/Documents exists
if (Environment.GetFolderPath (Environment.SpecialFolder.Personal) == "")
	System.IO.Directory.CreateDirectory (System.IO.Path.Combine (Environment.GetFolderPath (Environment.SpecialFolder.UserProfile), "Documents"));
Console.WriteLine (AndroidHost.Host.Help);
new AndroidHost.Host (Assembly.Load ("lorlaria.Android")).Run (Console.In);
