// STAND-IN: starts StandInServer, the replacement for the outside services; not the real services.
using System;
using System.Threading;

namespace StandIn
{
    internal static class Program
    {
        /// <summary>StandIn.exe [port, default 8731] [summaries file, default summaries.txt]</summary>
        private static void Main(string[] args)
        {
            var port = args.Length > 0 ? int.Parse(args[0]) : 8731;
            var summariesFile = args.Length > 1 ? args[1] : "summaries.txt";
            var server = new StandInServer(port, summariesFile, AppDomain.CurrentDomain.BaseDirectory);
            server.Start();
            Console.WriteLine("Stand-in listening on " + server.BaseAddress + ", posted summaries go to " + summariesFile + "; Ctrl+C stops it.");
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
