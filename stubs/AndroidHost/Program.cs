// Stand-in for Android: starts the app (lorlaria.Android) and shows its pages as text; commands from the console.
using System;
using System.Reflection;

Console.OutputEncoding = System.Text.Encoding.UTF8;
Console.WriteLine (AndroidHost.Host.Help);
new AndroidHost.Host (Assembly.Load ("lorlaria.Android")).Run (Console.In);
