using System;
using System.Collections.Generic;
using System.Linq;
using Honeywell.TorraVan.Diagnostic.Models;
using Honeywell.TorraVan.Diagnostic.Rest;
using Honeywell.TorraVan.Diagnostic.Tc2Api;
using Xunit;

namespace Honeywell.TorraVan.Diagnostic.Tests
{
    [Collection("StandIn")]
    public class DiagnosticApiClientTests
    {
        private readonly StandInFixture standIn;

        public DiagnosticApiClientTests(StandInFixture standIn)
        {
            this.standIn = standIn;
        }

        private static DiagnosticApiClient SignedInClient()
        {
            var signIn = new svcTC2API().AuthenticateUserLoginEx(StandInFixture.UserName, StandInFixture.Password, 1, "1.0.0", "en-US");
            return new DiagnosticApiClient { SessionId = signIn.SessionID };
        }

        [Fact]
        public void GetAddressReturnsTheAddressesOfTheFile()
        {
            var addresses = SignedInClient().GetAddress();

            Assert.Equal(new[] { "Monitoring service", "Video service", "Notification service" }, addresses.Select(a => a.Name));
            Assert.EndsWith("/ok", addresses[0].Url);
            Assert.Equal("http://127.0.0.1:9/", addresses[2].Url);
        }

        [Fact]
        public void PostAddressDeliversTheSummaryInCamelCase()
        {
            // Every test in the collection shares the summaries file, so only entries added after
            // this count belong to this test.
            var before = standIn.Summaries().Count;
            var summary = new Summary
            {
                Reachable = new List<ServiceAddress> { new ServiceAddress { Name = "Monitoring service", Url = "http://127.0.0.1/ok" } },
                Unreachable = new List<ServiceAddress>(),
                HasSpiError = true
            };

            SignedInClient().PostAddress(summary);

            var posted = standIn.Summaries().Skip(before).Single();
            // The keys arrive in camelCase, such as reachable, name and hasSpiError.
            Assert.Equal("Monitoring service", (string)posted["reachable"][0]["name"]);
            Assert.Empty(posted["unreachable"]);
            Assert.True((bool)posted["hasSpiError"]);
            // HasGeneralError was never set, so it goes out as false.
            Assert.False((bool)posted["hasGeneralError"]);
        }

        [Fact]
        public void EitherCallThrowsBeforeAnyRequestWithoutASessionId()
        {
            var before = standIn.Summaries().Count;
            var client = new DiagnosticApiClient();

            Assert.Equal("SessionId has not been set", Assert.Throws<Exception>(() => client.GetAddress()).Message);
            Assert.Equal("SessionId has not been set", Assert.Throws<Exception>(() => client.PostAddress(new Summary())).Message);
            Assert.Equal(before, standIn.Summaries().Count);
        }
    }
}
