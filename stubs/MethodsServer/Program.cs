// Runs the stand-in for the online methods database: `mono MethodsServer.exe [port]` listens on
// 127.0.0.1 (port 0 or none: any free port), prints the bound port and serves until killed.
using System;
using System.Threading;

namespace Complib.Stubs
{
	internal class Program
	{
		private static void Main(string[] args)
		{
			MethodsServer server = new MethodsServer();
			int port = server.Start(args.Length > 0 ? int.Parse(args[0]) : 0);
			Console.WriteLine(port);
			Thread.Sleep(Timeout.Infinite);
		}
	}
}
