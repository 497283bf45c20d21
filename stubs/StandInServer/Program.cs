// Stand-in for the remote UP_OnLineComponents SOAP server: serves the contract on a loopback URL until stopped.
using UPmagoWS.StandIn;

var url = args.Length > 0 ? args[0] : StandInServer.DefaultUrl;
using var listener = StandInServer.Start(url);
Console.WriteLine($"Stand-in UP_OnLineComponents server listening on {url} (Ctrl+C stops it)");
await Task.Delay(Timeout.Infinite);
