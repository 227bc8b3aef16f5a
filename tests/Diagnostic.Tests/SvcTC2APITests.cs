using System.Threading;
using System.Web.Services.Protocols;
using Honeywell.TorraVan.Diagnostic.Tc2Api;
using Xunit;

namespace Honeywell.TorraVan.Diagnostic.Tests
{
    [Collection("StandIn")]
    public class SvcTC2APITests
    {
        // The fixture points the client's setting at the stand-in.
        public SvcTC2APITests(StandInFixture standIn)
        {
        }

        [Fact]
        public void TheBlockingSignInAnswersWithASessionForTheRightPasswordOnly()
        {
            var client = new svcTC2API();

            var signedIn = client.AuthenticateUserLoginEx(StandInFixture.UserName, StandInFixture.Password, 1, "1.0.0", "en-US");
            var refused = client.AuthenticateUserLoginEx(StandInFixture.UserName, "wrong", 1, "1.0.0", "en-US");

            Assert.Equal(0, signedIn.ResultCode);
            Assert.False(string.IsNullOrEmpty(signedIn.SessionID));
            // A wrong password comes back as a normal answer with a nonzero ResultCode, not as a
            // SOAP fault.
            Assert.NotEqual(0, refused.ResultCode);
            Assert.Contains("sign-in failed", refused.ResultData);
        }

        [Fact]
        public void TheAsynchronousSignInRaisesItsCompletedEventWithTheResult()
        {
            var client = new svcTC2API();
            AuthenticateUserLoginExCompletedEventArgs completed = null;
            var done = new ManualResetEventSlim();
            client.AuthenticateUserLoginExCompleted += (sender, e) => { completed = e; done.Set(); };

            // The last argument is the user state, handed back on the event args.
            client.AuthenticateUserLoginExAsync(StandInFixture.UserName, StandInFixture.Password, 1, "1.0.0", "en-US", "state");

            // The call returns before the answer arrives, so the test blocks on the handle for up
            // to 30 seconds.
            Assert.True(done.Wait(30000));
            Assert.Equal("state", completed.UserState);
            Assert.Equal(0, completed.Result.ResultCode);
            Assert.False(string.IsNullOrEmpty(completed.Result.SessionID));
        }

        [Fact]
        public void AnotherOperationsFaultReachesOnlyItsOwnEventAndResultThrowsIt()
        {
            var client = new svcTC2API();
            GetSessionDetailsCompletedEventArgs completed = null;
            var done = new ManualResetEventSlim();
            var signInRaised = false;
            client.AuthenticateUserLoginExCompleted += (sender, e) => signInRaised = true;
            client.GetSessionDetailsCompleted += (sender, e) => { completed = e; done.Set(); };

            client.GetSessionDetailsAsync("no session", 1, "1.0.0");

            Assert.True(done.Wait(30000));
            Assert.False(signInRaised);
            var fault = Assert.IsType<SoapException>(completed.Error);
            Assert.Contains("does not provide GetSessionDetails", fault.Message);
            // Reading Result after a failure throws TargetInvocationException, with the fault as
            // its inner exception.
            Assert.Throws<System.Reflection.TargetInvocationException>(() => completed.Result);
        }
    }
}
