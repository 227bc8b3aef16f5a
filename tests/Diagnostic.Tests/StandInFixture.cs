using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using Honeywell.TorraVan.Diagnostic.Properties;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using StandIn;
using Xunit;

namespace Honeywell.TorraVan.Diagnostic.Tests
{
    /// <summary>
    /// Starts the stand-in on a free port of 127.0.0.1 and points the program's settings at it.
    /// </summary>
    public sealed class StandInFixture : IDisposable
    {
        public const string UserName = "installer";
        public const string Password = "Check-2026";

        private readonly StandInServer server;
        /// <summary>
        /// GetTempFileName creates the file empty, so Summaries returns an empty list before any
        /// post.
        /// </summary>
        private readonly string summariesFile = Path.GetTempFileName();

        public StandInFixture()
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            var port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();

            server = new StandInServer(port, summariesFile, AppDomain.CurrentDomain.BaseDirectory);
            server.Start();
            // The REST endpoint is stored without its trailing slash.
            Settings.Default["RestEndpoint"] = server.BaseAddress.ToString().TrimEnd('/');
            Settings.Default["Honeywell_TorraVan_Diagnostic_Tc2Api_svcTC2API"] = SoapUrl;
        }

        public string SoapUrl { get { return server.BaseAddress + "TC2/TC2.asmx"; } }

        /// <summary>Every summary posted to the stand-in so far, oldest first.</summary>
        public List<JObject> Summaries()
        {
            var summaries = new List<JObject>();
            // Each post is appended as its own JSON text and newline, so the file is read as a
            // series of documents rather than one.
            using (var reader = new JsonTextReader(new StringReader(File.ReadAllText(summariesFile))) { SupportMultipleContent = true })
            {
                while (reader.Read())
                {
                    summaries.Add(JObject.Load(reader));
                }
            }
            return summaries;
        }

        public void Dispose()
        {
            server.Dispose();
            File.Delete(summariesFile);
        }
    }

    /// <summary>
    /// Test classes in the same collection also never run in parallel with each other.
    /// </summary>
    [CollectionDefinition("StandIn")]
    public sealed class StandInCollection : ICollectionFixture<StandInFixture>
    {
    }
}
