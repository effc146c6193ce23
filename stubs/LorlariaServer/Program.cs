// Stand-in for the exchange server (filled in by the data issue).
System.Console.WriteLine ("The exchange server stand-in is not in the build yet.");
