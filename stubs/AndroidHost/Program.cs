// Stand-in for Android: starts the app and shows its pages as text (filled in by the start issue).
System.Console.WriteLine ("The start is not in the build yet.");
