using System;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Honeywell.TorraVan.Diagnostic.Tests
{
    [Collection("StandIn")]
    public class MainFormTests
    {
        private const string GeneralAdvice = "Some connectivity issues were detected, please check your internet connection.";

        private readonly StandInFixture standIn;

        public MainFormTests(StandInFixture standIn)
        {
            this.standIn = standIn;
        }

        /// <summary>Types the credentials, presses Start and pumps messages until the run ends.</summary>
        private static MainForm Run(MainForm form, string userName, string password)
        {
            form.Show();
            form.Controls["UserNameBox"].Text = userName;
            form.Controls["PasswordBox"].Text = password;
            var start = (Button)form.Controls["StartButton"];
            start.PerformClick();
            // The button must be disabled right after the click, or the wait below would end at
            // once.
            Assert.False(start.Enabled);
            var clock = Stopwatch.StartNew();
            while (!start.Enabled && clock.Elapsed < TimeSpan.FromSeconds(60))
            {
                // Lets the form handle its pending messages while this thread waits.
                Application.DoEvents();
            }
            Assert.True(start.Enabled, "the run did not end");
            return form;
        }

        private static Control[] Rows(MainForm form)
        {
            // Each step appears as one child control of StepRows.
            return form.Controls["StepRows"].Controls.Cast<Control>().ToArray();
        }

        [Fact]
        public void ARunChecksEachAddressSendsTheSummaryAndShowsTheAdvice()
        {
            var before = standIn.Summaries().Count;
            using (var form = new MainForm())
            {
                Run(form, StandInFixture.UserName, StandInFixture.Password);

                var steps = form.Workflow.Steps;
                Assert.Equal(new[] { "Signing in", "Retrieving the service addresses", "Checking Monitoring service", "Checking Video service", "Checking Notification service", "Sending the results" },
                             steps.Select(step => step.DisplayText));
                Assert.All(steps, step => Assert.Equal(Workflow.StepState.Completed, step.State));
                // The second and third checks fail yet stay Completed, because checks are not
                // required steps; sign-in, retrieval and send carry no error.
                Assert.Equal(new[] { false, false, false, true, true, false }, steps.Select(step => step.Error != null));
                Assert.Equal(steps.Count, Rows(form).Count(row => row.Visible));
                // Neither failure is an aborted connection, so only the general advice is shown.
                Assert.Equal(GeneralAdvice, form.Controls["MessageLabel"].Text);

                var summary = standIn.Summaries().Skip(before).Single();
                Assert.Equal("Monitoring service", (string)summary["reachable"].Single()["name"]);
                Assert.Equal(new[] { "Video service", "Notification service" }, summary["unreachable"].Select(address => (string)address["name"]));
                Assert.True((bool)summary["hasGeneralError"]);

                // A second Start begins afresh, with new rows.
                Run(form, StandInFixture.UserName, StandInFixture.Password);
                // Six rows, not twelve: a second run replaces the rows of the first.
                Assert.Equal(6, Rows(form).Length);
            }
        }

        [Fact]
        public void AWrongPasswordAbortsTheSignInAndNothingAfterItRuns()
        {
            var before = standIn.Summaries().Count;
            using (var form = new MainForm())
            {
                Run(form, StandInFixture.UserName, "wrong");

                var steps = form.Workflow.Steps;
                Assert.Equal(Workflow.StepState.Aborted, steps[0].State);
                // The required sign-in failed, so the other two steps were never started.
                Assert.All(steps.Skip(1), step => Assert.Equal(Workflow.StepState.Pending, step.State));
                // Only three rows exist because no addresses were retrieved; Pending rows are
                // hidden.
                Assert.Equal(new[] { true, false, false }, Rows(form).Select(row => row.Visible));
                Assert.Equal(steps[0].Error.Message, form.Controls["MessageLabel"].Text);
                Assert.Contains("sign-in failed", steps[0].Error.Message);
                // The send step never ran, so nothing was appended.
                Assert.Equal(before, standIn.Summaries().Count);
            }
        }
    }
}
