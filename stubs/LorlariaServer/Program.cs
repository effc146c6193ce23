// Stand-in for the exchange server: starts it (dotnet run --project stubs/LorlariaServer -- --urls http://127.0.0.1:5080).
LorlariaServer.ExchangeServer.Build(args).Run();
