// Plain stand-in for the PLM server: serves the prefix given as the argument, e.g. http://localhost:8080/,
// until the process is stopped.
using System;
using System.Threading;
using PlmServer;

if (args.Length != 1)
{
	Console.Error.WriteLine("usage: dotnet run --project stubs/PlmServer -- http://localhost:8080/");
	return 2;
}
new StandInServer(args[0], Console.Out).Start();
Console.WriteLine("Stand-in PLM server on " + args[0] + "; stop it with Ctrl+C.");
Thread.Sleep(Timeout.Infinite);
return 0;
