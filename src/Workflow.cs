/*
 * Runs the diagnostic steps from a list that grows while it runs. The three fixed steps are queued
 * first. RetrieveAddresses then inserts one non-required check per address just ahead of the send
 * step, and the loop in Run reaches them because it reads the count again on each pass. The checks
 * dictionary ties each check step to its address, so SendResults and Translate can split the
 * addresses by whether their step recorded an error. The API client keeps the session ID that
 * SignIn stores, so sign-in has to run before either address call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Threading;
using Honeywell.TorraVan.Diagnostic.Models;
using Honeywell.TorraVan.Diagnostic.Properties;
using Honeywell.TorraVan.Diagnostic.Rest;
using Honeywell.TorraVan.Diagnostic.Tc2Api;

namespace Honeywell.TorraVan.Diagnostic
{
    /// <summary>
    /// One diagnostic run: signs in, retrieves the service addresses, checks each one and sends
    /// the results. The steps run in order on a worker thread; StepChanged is raised on that
    /// thread for each new step and each change of state, and Finished once at the end.
    /// </summary>
    public class Workflow
    {
        /// <summary>
        /// A new step starts as Pending, the enum's default value, and keeps it if the run aborts
        /// before reaching it.
        /// </summary>
        public enum StepState
        {
            Pending,
            Running,
            Completed,
            Aborted
        }

        public sealed class Step
        {
            internal Step(string displayText, bool required, Action run)
            {
                DisplayText = displayText;
                Required = required;
                Run = run;
            }

            public string DisplayText { get; private set; }
            public StepState State { get; internal set; }
            public Exception Error { get; internal set; }

            // A required step that fails aborts the run; any other step completes with its error.
            internal bool Required { get; private set; }
            internal Action Run { get; private set; }
        }

        private readonly string userName;
        private readonly string password;
        private readonly DiagnosticApiClient apiClient = new DiagnosticApiClient();
        private readonly List<Step> steps = new List<Step>();
        private readonly Dictionary<Step, ServiceAddress> checks = new Dictionary<Step, ServiceAddress>();
        /// <summary>
        /// Kept so that each address check can be inserted just in front of it.
        /// </summary>
        private Step sendStep;

        public Workflow(string userName, string password)
        {
            this.userName = userName;
            this.password = password;
        }

        public event Action<Step> StepChanged;
        public event Action Finished;

        /// <summary>
        /// A read-only view over the live list, so it also shows steps inserted later on the worker
        /// thread.
        /// </summary>
        public IList<Step> Steps { get { return steps.AsReadOnly(); } }

        /// <summary>The advice, the no-problem line or the aborted step's error; set at the end.</summary>
        public string Message { get; private set; }

        public void Start()
        {
            // A background thread does not keep the process alive if the form closes mid-run.
            new Thread(Run) { IsBackground = true }.Start();
        }

        private void Run()
        {
            AddStep(steps.Count, "Signing in", true, SignIn);
            AddStep(steps.Count, "Retrieving the service addresses", true, RetrieveAddresses);
            sendStep = AddStep(steps.Count, "Sending the results", true, SendResults);

            Step aborted = null;
            // The address checks are inserted while the run goes on, so the count is read anew.
            for (int i = 0; i < steps.Count && aborted == null; i++)
            {
                var step = steps[i];
                SetState(step, StepState.Running, null);
                try
                {
                    step.Run();
                    SetState(step, StepState.Completed, null);
                }
                catch (Exception exception)
                {
                    // Setting aborted ends the loop, so later steps stay Pending; a wrong password
                    // leaves the retrieval and send steps untouched.
                    aborted = step.Required ? step : null;
                    // A failed check keeps its exception on the step, where Translate and
                    // SendResults read it.
                    SetState(step, step.Required ? StepState.Aborted : StepState.Completed, exception);
                }
            }

            if (aborted != null)
            {
                Message = aborted.Error.Message;
            }
            else
            {
                // Translate is computed again here; it gives an empty text when no check failed.
                Message = Translate().ToString();
                if (Message.Length == 0)
                {
                    Message = "No problem was found.";
                }
            }
            Finished?.Invoke();
        }

        private void SignIn()
        {
            var version = typeof(Workflow).Assembly.GetName().Version.ToString();
            var result = new svcTC2API().AuthenticateUserLoginEx(userName, password, Settings.Default.ApplicationId, version, "en-US");
            // A nonzero ResultCode is a refusal; its ResultData text becomes the exception message
            // and, since sign-in is required, the run's Message.
            if (result.ResultCode != 0)
            {
                throw new Exception(result.ResultData);
            }
            apiClient.SessionId = result.SessionID;
        }

        private void RetrieveAddresses()
        {
            foreach (var address in apiClient.GetAddress())
            {
                // IndexOf(sendStep) is read for each address, so the checks keep their order: with
                // three addresses they go in at 2, 3 and 4, and the send step moves to 5.
                var step = AddStep(steps.IndexOf(sendStep), "Checking " + address.Name, false, () => Check(address));
                checks.Add(step, address);
            }
        }

        private static void Check(ServiceAddress address)
        {
            using (var client = new WebClient())
            {
                // Any exception here, for example a WebException for a 500 answer, marks this
                // check as failed; the body is discarded.
                client.DownloadString(address.Url);
            }
        }

        private void SendResults()
        {
            // This step comes after every check, so each check's Error is final by now.
            var translation = Translate();
            apiClient.PostAddress(new Summary
            {
                Reachable = checks.Where(check => check.Key.Error == null).Select(check => check.Value).ToList(),
                Unreachable = checks.Where(check => check.Key.Error != null).Select(check => check.Value).ToList(),
                HasSpiError = translation.HasSpiError,
                HasGeneralError = translation.HasGeneralError
            });
        }

        private Translation Translate()
        {
            return ExceptionTranslator.Translate(checks.Keys.Where(step => step.Error != null).Select(step => step.Error));
        }

        private Step AddStep(int index, string displayText, bool required, Action run)
        {
            var step = new Step(displayText, required, run);
            steps.Insert(index, step);
            // Raised with the step still Pending, so listeners can add a row for it.
            StepChanged?.Invoke(step);
            return step;
        }

        private void SetState(Step step, StepState state, Exception error)
        {
            step.State = state;
            step.Error = error;
            StepChanged?.Invoke(step);
        }
    }
}
