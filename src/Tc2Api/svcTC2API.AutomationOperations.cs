/*
 * Turns each remote operation of the TC2 SOAP service into methods on the partial proxy class,
 * covering device control, panel synchronization, configuration, photos, weather, messages, email
 * validation and GPS lookups. For most operations there are three parts. A blocking method passes
 * its arguments to the base class's Invoke, which sends a document/literal request and casts the
 * first returned object to the result type. A pair of Async methods starts the same request
 * through InvokeAsync. A private On...Completed method turns the finished call into typed event
 * arguments for a stored handler field. The per-operation SendOrPostCallback fields are shared
 * instance state, created lazily on the first asynchronous call and reused afterwards.
 */
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace Honeywell.TorraVan.Diagnostic.Tc2Api {
    public partial class svcTC2API : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// SOAPAction is sent as the SOAPAction header, and the two namespaces qualify the request
        /// and response wrapper elements. Wrapped style makes the request one element named after
        /// the operation, with one child element per parameter. Each child is named exactly as the
        /// C# parameter and written in signature order, so renaming or reordering a parameter
        /// changes the XML the server receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://services.alarmnet.com/TC2/ControlAThermostat", RequestNamespace="https://services.alarmnet.com/TC2/", ResponseNamespace="https://services.alarmnet.com/TC2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebMethodResults ControlAThermostat(string SessionID, long DeviceID, long ThermostatID, int CurrentOpModeID, int HeatThreshold, int CoolThreshold, int ThermostatModeID, int HeatSetPoint, int CoolSetPoint, int ThermostatFanModeID) {
            // Invoke finds this method's SOAP metadata by the name string, so the string must
            // equal the C# method name exactly. Each array position maps to the parameter at the
            // same position. The call blocks until the response arrives, and a SOAP fault or
            // transport failure surfaces as a thrown exception rather than a returned value.
            object[] results = this.Invoke("ControlAThermostat", new object[] {
                        SessionID,
                        DeviceID,
                        ThermostatID,
                        CurrentOpModeID,
                        HeatThreshold,
                        CoolThreshold,
                        ThermostatModeID,
                        HeatSetPoint,
                        CoolSetPoint,
                        ThermostatFanModeID});
            // Invoke returns the return value first, followed by any out parameters. This
            // operation has none, so the array holds only the deserialized response built from the
            // declared return type.
            return ((WebMethodResults)(results[0]));
        }
        
        /// <summary>
        /// Starts the same request without blocking and returns at once; the outcome arrives later
        /// through OnControlAThermostatOperationCompleted. No overload without userState is
        /// declared for this operation, so callers that need no token pass null. userState comes
        /// back unchanged in the completion arguments and is the value CancelAsync uses to pick out
        /// this call.
        /// </summary>
        public void ControlAThermostatAsync(string SessionID, long DeviceID, long ThermostatID, int CurrentOpModeID, int HeatThreshold, int CoolThreshold, int ThermostatModeID, int HeatSetPoint, int CoolSetPoint, int ThermostatFanModeID, object userState) {
            // The delegate is built once per proxy instance and kept in this field, so later calls
            // reuse it instead of allocating a new SendOrPostCallback each time.
            if ((this.ControlAThermostatOperationCompleted == null)) {
                // Binds to the private completion method, not to the public handler, so the
                // untyped result can be converted to typed event arguments first.
                this.ControlAThermostatOperationCompleted = new System.Threading.SendOrPostCallback(this.OnControlAThermostatOperationCompleted);
            }
            // InvokeAsync captures the caller's synchronization context and posts the callback
            // back to it when the response, an error or a cancellation arrives. In a Windows Forms
            // or WPF caller that is the UI thread, so the handler can touch controls directly.
            this.InvokeAsync("ControlAThermostat", new object[] {
                        SessionID,
                        DeviceID,
                        ThermostatID,
                        CurrentOpModeID,
                        HeatThreshold,
                        CoolThreshold,
                        ThermostatModeID,
                        HeatSetPoint,
                        CoolSetPoint,
                        ThermostatFanModeID}, this.ControlAThermostatOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the captured context when an asynchronous ControlAThermostat call finishes. Here
        /// the base class's untyped callback argument becomes the typed event that subscribers
        /// receive.
        /// </summary>
        private void OnControlAThermostatOperationCompleted(object arg) {
            // With no handler attached, the completion is dropped, including any Error. A caller
            // that needs the result or the failure must attach the handler before calling
            // ControlAThermostatAsync.
            if ((this.controlAThermostatCompletedHandler != null)) {
                // The cast holds because InvokeAsync hands its callback an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied across unchanged. Subscribers
                // should test Error and Cancelled before reading the result, since a failed or
                // cancelled call brings back no usable response.
                this.controlAThermostatCompletedHandler(this, new ControlAThermostatCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Uses the same document/literal wrapped binding as ControlAThermostat. The four
        /// parameters become SessionID, DeviceID, SwitchID and SwitchAction elements, and
        /// SwitchAction goes out as a plain xs:int with no range check on this side.
        /// </summary>
        [SoapDocumentMethodAttribute("https://services.alarmnet.com/TC2/ControlASwitch", RequestNamespace="https://services.alarmnet.com/TC2/", ResponseNamespace="https://services.alarmnet.com/TC2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SwitchControlDataResults ControlASwitch(string SessionID, long DeviceID, long SwitchID, int SwitchAction) {
            // Blocks the calling thread for the whole round trip. On a UI thread that freezes the
            // window until the server answers or the request times out.
            object[] results = this.Invoke("ControlASwitch", new object[] {
                        SessionID,
                        DeviceID,
                        SwitchID,
                        SwitchAction});
            // Only the result element comes back here, so index 0 is the whole answer.
            return ((SwitchControlDataResults)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that forwards null as userState. Two such calls may run at the same
        /// time, but their completions then cannot be told apart by UserState.
        /// </summary>
        public void ControlASwitchAsync(string SessionID, long DeviceID, long SwitchID, int SwitchAction) {
            this.ControlASwitchAsync(SessionID, DeviceID, SwitchID, SwitchAction, null);
        }
        
        /// <summary>
        /// userState rides along untouched and returns in ControlASwitchCompletedEventArgs, which
        /// lets one handler match each completion to its request.
        /// </summary>
        public void ControlASwitchAsync(string SessionID, long DeviceID, long SwitchID, int SwitchAction, object userState) {
            // Lazy, one-time creation of the shared completion delegate, the same guard every
            // Async method in this file uses.
            if ((this.ControlASwitchOperationCompleted == null)) {
                this.ControlASwitchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnControlASwitchOperationCompleted);
            }
            // InvokeAsync looks up the same metadata by name as Invoke, so this array must keep
            // ControlASwitch's parameter order.
            this.InvokeAsync("ControlASwitch", new object[] {
                        SessionID,
                        DeviceID,
                        SwitchID,
                        SwitchAction}, this.ControlASwitchOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts a finished switch call into ControlASwitchCompletedEventArgs for the subscribed
        /// handler.
        /// </summary>
        private void OnControlASwitchOperationCompleted(object arg) {
            // Discards the completion silently when controlASwitchCompletedHandler is null.
            if ((this.controlASwitchCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler receives this proxy as sender, so one handler shared by several
                // proxy instances can tell them apart.
                this.controlASwitchCompletedHandler(this, new ControlASwitchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// UserCode is an int here, while SynchronizeSecurityPanel sends UserCode as a string. The
        /// element name matches but the serialized type differs, and an int keeps no leading zeros:
        /// a code typed as 0123 goes out as 123.
        /// </summary>
        [SoapDocumentMethodAttribute("https://services.alarmnet.com/TC2/RunAutomationSynchronization", RequestNamespace="https://services.alarmnet.com/TC2/", ResponseNamespace="https://services.alarmnet.com/TC2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AutomationSyncResults RunAutomationSynchronization(string SessionID, long LocationID, long DeviceID, int UserCode) {
            // LocationID comes before DeviceID in this request, whereas DisconnectPanel sends
            // DeviceID first. Each array must follow its own method's signature.
            object[] results = this.Invoke("RunAutomationSynchronization", new object[] {
                        SessionID,
                        LocationID,
                        DeviceID,
                        UserCode});
            // The response is deserialized as AutomationSyncResults, the same result type
            // SynchronizeSecurityPanel returns.
            return ((AutomationSyncResults)(results[0]));
        }

        /// <summary>
        /// Forwards to the full overload with a null userState.
        /// </summary>
        public void RunAutomationSynchronizationAsync(string SessionID, long LocationID, long DeviceID, int UserCode) {
            this.RunAutomationSynchronizationAsync(SessionID, LocationID, DeviceID, UserCode, null);
        }
        
        /// <summary>
        /// Asynchronous form of RunAutomationSynchronization; the result arrives through
        /// OnRunAutomationSynchronizationOperationCompleted.
        /// </summary>
        public void RunAutomationSynchronizationAsync(string SessionID, long LocationID, long DeviceID, int UserCode, object userState) {
            // The callback field is filled on the first asynchronous call and reused after that.
            if ((this.RunAutomationSynchronizationOperationCompleted == null)) {
                this.RunAutomationSynchronizationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRunAutomationSynchronizationOperationCompleted);
            }
            // Argument order matches the synchronous signature: SessionID, LocationID, DeviceID,
            // UserCode.
            this.InvokeAsync("RunAutomationSynchronization", new object[] {
                        SessionID,
                        LocationID,
                        DeviceID,
                        UserCode}, this.RunAutomationSynchronizationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the base-class callback to runAutomationSynchronizationCompletedHandler.
        /// </summary>
        private void OnRunAutomationSynchronizationOperationCompleted(object arg) {
            // Like the other completion methods, this raises nothing when no handler is attached.
            if ((this.runAutomationSynchronizationCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw results in RunAutomationSynchronizationCompletedEventArgs along
                // with the error, cancel flag and caller token.
                this.runAutomationSynchronizationCompletedHandler(this, new RunAutomationSynchronizationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// InstallerCode and UserCode travel as xs:string, so leading zeros survive, unlike the int
        /// UserCode of RunAutomationSynchronization. ForceImport is written as xs:boolean, true or
        /// false.
        /// </summary>
        [SoapDocumentMethodAttribute("https://services.alarmnet.com/TC2/SynchronizeSecurityPanel", RequestNamespace="https://services.alarmnet.com/TC2/", ResponseNamespace="https://services.alarmnet.com/TC2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AutomationSyncResults SynchronizeSecurityPanel(string SessionID, string InstallerCode, string UserCode, long LocationID, bool ForceImport) {
            // The two code strings sit next to each other and share a type, so swapping them would
            // still compile. Only this order, InstallerCode then UserCode, sends each value under
            // the right element.
            object[] results = this.Invoke("SynchronizeSecurityPanel", new object[] {
                        SessionID,
                        InstallerCode,
                        UserCode,
                        LocationID,
                        ForceImport});
            // Returns AutomationSyncResults, the same result type as RunAutomationSynchronization.
            return ((AutomationSyncResults)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void SynchronizeSecurityPanelAsync(string SessionID, string InstallerCode, string UserCode, long LocationID, bool ForceImport) {
            this.SynchronizeSecurityPanelAsync(SessionID, InstallerCode, UserCode, LocationID, ForceImport, null);
        }
        
        /// <summary>
        /// Asynchronous form of SynchronizeSecurityPanel with a caller token.
        /// </summary>
        public void SynchronizeSecurityPanelAsync(string SessionID, string InstallerCode, string UserCode, long LocationID, bool ForceImport, object userState) {
            // Lazily creates the shared completion delegate.
            if ((this.SynchronizeSecurityPanelOperationCompleted == null)) {
                this.SynchronizeSecurityPanelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSynchronizeSecurityPanelOperationCompleted);
            }
            // Sends the same five values in the same order as the blocking method.
            this.InvokeAsync("SynchronizeSecurityPanel", new object[] {
                        SessionID,
                        InstallerCode,
                        UserCode,
                        LocationID,
                        ForceImport}, this.SynchronizeSecurityPanelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers a finished panel synchronization to synchronizeSecurityPanelCompletedHandler.
        /// </summary>
        private void OnSynchronizeSecurityPanelOperationCompleted(object arg) {
            // Skips delivery when no handler is attached.
            if ((this.synchronizeSecurityPanelCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the outcome on as SynchronizeSecurityPanelCompletedEventArgs.
                this.synchronizeSecurityPanelCompletedHandler(this, new SynchronizeSecurityPanelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// JobID is sent as a string, unlike the long ids used elsewhere in this file, and it is
        /// paired with a LocationID in the same request.
        /// </summary>
        [SoapDocumentMethodAttribute("https://services.alarmnet.com/TC2/GetSyncJobStatus", RequestNamespace="https://services.alarmnet.com/TC2/", ResponseNamespace="https://services.alarmnet.com/TC2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SyncJobResult GetSyncJobStatus(string SessionID, string JobID, long LocationID) {
            // Three values in signature order: SessionID, JobID, LocationID.
            object[] results = this.Invoke("GetSyncJobStatus", new object[] {
                        SessionID,
                        JobID,
                        LocationID});
            // The response is read as a single SyncJobResult.
            return ((SyncJobResult)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetSyncJobStatusAsync(string SessionID, string JobID, long LocationID) {
            this.GetSyncJobStatusAsync(SessionID, JobID, LocationID, null);
        }
        
        /// <summary>
        /// Asynchronous status request; repeated polling calls reuse the same completion delegate.
        /// </summary>
        public void GetSyncJobStatusAsync(string SessionID, string JobID, long LocationID, object userState) {
            // Builds the delegate only once per proxy instance.
            if ((this.GetSyncJobStatusOperationCompleted == null)) {
                this.GetSyncJobStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSyncJobStatusOperationCompleted);
            }
            // Same argument order as GetSyncJobStatus.
            this.InvokeAsync("GetSyncJobStatus", new object[] {
                        SessionID,
                        JobID,
                        LocationID}, this.GetSyncJobStatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns a finished status call into GetSyncJobStatusCompletedEventArgs.
        /// </summary>
        private void OnGetSyncJobStatusOperationCompleted(object arg) {
            // No handler means the status result is discarded.
            if ((this.getSyncJobStatusCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards results, error, cancel flag and user state to the handler.
                this.getSyncJobStatusCompletedHandler(this, new GetSyncJobStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the generic WebMethodResults, the result type shared with ControlAThermostat and
        /// the save, photo and message-state operations.
        /// </summary>
        [SoapDocumentMethodAttribute("https://services.alarmnet.com/TC2/DisconnectPanel", RequestNamespace="https://services.alarmnet.com/TC2/", ResponseNamespace="https://services.alarmnet.com/TC2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebMethodResults DisconnectPanel(string SessionID, long DeviceID, long LocationID) {
            // DeviceID precedes LocationID in this request.
            object[] results = this.Invoke("DisconnectPanel", new object[] {
                        SessionID,
                        DeviceID,
                        LocationID});
            // Index 0 holds the WebMethodResults element.
            return ((WebMethodResults)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void DisconnectPanelAsync(string SessionID, long DeviceID, long LocationID) {
            this.DisconnectPanelAsync(SessionID, DeviceID, LocationID, null);
        }
        
        /// <summary>
        /// Asynchronous disconnect with a caller token.
        /// </summary>
        public void DisconnectPanelAsync(string SessionID, long DeviceID, long LocationID, object userState) {
            // Lazily creates the disconnect completion delegate.
            if ((this.DisconnectPanelOperationCompleted == null)) {
                this.DisconnectPanelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDisconnectPanelOperationCompleted);
            }
            // Keeps the DeviceID-then-LocationID order of the blocking method.
            this.InvokeAsync("DisconnectPanel", new object[] {
                        SessionID,
                        DeviceID,
                        LocationID}, this.DisconnectPanelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Routes a finished disconnect to disconnectPanelCompletedHandler.
        /// </summary>
        private void OnDisconnectPanelOperationCompleted(object arg) {
            // Ignores the completion when no handler is attached.
            if ((this.disconnectPanelCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands on DisconnectPanelCompletedEventArgs built from the base-class arguments.
                this.disconnectPanelCompletedHandler(this, new DisconnectPanelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The read returns ContentConfigurationResult, while SaveContentConfiguration sends a
        /// ContentConfigurationInfo, so what is read and what is saved are different types keyed by
        /// the same LocationID.
        /// </summary>
        [SoapDocumentMethodAttribute("https://services.alarmnet.com/TC2/GetContentConfiguration", RequestNamespace="https://services.alarmnet.com/TC2/", ResponseNamespace="https://services.alarmnet.com/TC2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ContentConfigurationResult GetContentConfiguration(string SessionID, long LocationID) {
            // Two arguments: the session and the location key.
            object[] results = this.Invoke("GetContentConfiguration", new object[] {
                        SessionID,
                        LocationID});
            // Casts the deserialized response to ContentConfigurationResult.
            return ((ContentConfigurationResult)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetContentConfigurationAsync(string SessionID, long LocationID) {
            this.GetContentConfigurationAsync(SessionID, LocationID, null);
        }
        
        /// <summary>
        /// Asynchronous read of the content configuration.
        /// </summary>
        public void GetContentConfigurationAsync(string SessionID, long LocationID, object userState) {
            // Lazily creates the shared completion delegate.
            if ((this.GetContentConfigurationOperationCompleted == null)) {
                this.GetContentConfigurationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetContentConfigurationOperationCompleted);
            }
            // Same two arguments in the same order.
            this.InvokeAsync("GetContentConfiguration", new object[] {
                        SessionID,
                        LocationID}, this.GetContentConfigurationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the configuration read to getContentConfigurationCompletedHandler.
        /// </summary>
        private void OnGetContentConfigurationOperationCompleted(object arg) {
            // Skips delivery when nothing is subscribed.
            if ((this.getContentConfigurationCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome in GetContentConfigurationCompletedEventArgs.
                this.getContentConfigurationCompletedHandler(this, new GetContentConfigurationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// ContentConfiguration is an object parameter, so the serializer writes its public members
        /// as nested elements inside a ContentConfiguration element rather than as one simple
        /// value.
        /// </summary>
        [SoapDocumentMethodAttribute("https://services.alarmnet.com/TC2/SaveContentConfiguration", RequestNamespace="https://services.alarmnet.com/TC2/", ResponseNamespace="https://services.alarmnet.com/TC2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebMethodResults SaveContentConfiguration(string SessionID, long LocationID, ContentConfigurationInfo ContentConfiguration) {
            // The configuration object is serialized during this blocking call, so changes made to
            // it after the method returns are not sent.
            object[] results = this.Invoke("SaveContentConfiguration", new object[] {
                        SessionID,
                        LocationID,
                        ContentConfiguration});
            // Returns only the generic WebMethodResults, not the saved configuration.
            return ((WebMethodResults)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void SaveContentConfigurationAsync(string SessionID, long LocationID, ContentConfigurationInfo ContentConfiguration) {
            this.SaveContentConfigurationAsync(SessionID, LocationID, ContentConfiguration, null);
        }
        
        /// <summary>
        /// Asynchronous save with a caller token.
        /// </summary>
        public void SaveContentConfigurationAsync(string SessionID, long LocationID, ContentConfigurationInfo ContentConfiguration, object userState) {
            // Lazily creates the save completion delegate.
            if ((this.SaveContentConfigurationOperationCompleted == null)) {
                this.SaveContentConfigurationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveContentConfigurationOperationCompleted);
            }
            // The configuration object goes to the server in the same position as in the blocking
            // method.
            this.InvokeAsync("SaveContentConfiguration", new object[] {
                        SessionID,
                        LocationID,
                        ContentConfiguration}, this.SaveContentConfigurationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Routes a finished save to saveContentConfigurationCompletedHandler.
        /// </summary>
        private void OnSaveContentConfigurationOperationCompleted(object arg) {
            // Drops the outcome when no handler is attached.
            if ((this.saveContentConfigurationCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes on SaveContentConfigurationCompletedEventArgs.
                this.saveContentConfigurationCompletedHandler(this, new SaveContentConfigurationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same two-argument shape as the weather and dealer-message reads; the operation name and
        /// the result type are what set it apart.
        /// </summary>
        [SoapDocumentMethodAttribute("https://services.alarmnet.com/TC2/GetSlideShowPhotos", RequestNamespace="https://services.alarmnet.com/TC2/", ResponseNamespace="https://services.alarmnet.com/TC2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SlideShowPhotoResult GetSlideShowPhotos(string SessionID, long LocationID) {
            // The name string chooses which server operation runs, since the argument list matches
            // several other reads in this file.
            object[] results = this.Invoke("GetSlideShowPhotos", new object[] {
                        SessionID,
                        LocationID});
            // Casts the response to SlideShowPhotoResult.
            return ((SlideShowPhotoResult)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetSlideShowPhotosAsync(string SessionID, long LocationID) {
            this.GetSlideShowPhotosAsync(SessionID, LocationID, null);
        }
        
        /// <summary>
        /// Asynchronous photo list request.
        /// </summary>
        public void GetSlideShowPhotosAsync(string SessionID, long LocationID, object userState) {
            // Lazily creates the shared completion delegate.
            if ((this.GetSlideShowPhotosOperationCompleted == null)) {
                this.GetSlideShowPhotosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSlideShowPhotosOperationCompleted);
            }
            // Same session and location arguments.
            this.InvokeAsync("GetSlideShowPhotos", new object[] {
                        SessionID,
                        LocationID}, this.GetSlideShowPhotosOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the photo list to getSlideShowPhotosCompletedHandler.
        /// </summary>
        private void OnGetSlideShowPhotosOperationCompleted(object arg) {
            // Skips delivery when no handler is attached.
            if ((this.getSlideShowPhotosCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the result in GetSlideShowPhotosCompletedEventArgs.
                this.getSlideShowPhotosCompletedHandler(this, new GetSlideShowPhotosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// DataType base64Binary makes the serializer write the byte array as base64 text, four
        /// characters for every three bytes. A 3 MB image therefore becomes about 4 MB inside the
        /// request.
        /// </summary>
        [SoapDocumentMethodAttribute("https://services.alarmnet.com/TC2/AddSlideShowPhoto", RequestNamespace="https://services.alarmnet.com/TC2/", ResponseNamespace="https://services.alarmnet.com/TC2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebMethodResults AddSlideShowPhoto(string SessionID, long LocationID, [XmlElementAttribute(DataType="base64Binary")] byte[] Image) {
            // The call blocks through the whole upload of the encoded image. For large photos on a
            // UI thread, AddSlideShowPhotoAsync keeps the window responsive.
            object[] results = this.Invoke("AddSlideShowPhoto", new object[] {
                        SessionID,
                        LocationID,
                        Image});
            // Returns only the generic WebMethodResults.
            return ((WebMethodResults)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void AddSlideShowPhotoAsync(string SessionID, long LocationID, byte[] Image) {
            this.AddSlideShowPhotoAsync(SessionID, LocationID, Image, null);
        }
        
        /// <summary>
        /// The async overloads take a plain byte[], yet still send base64. InvokeAsync looks up the
        /// metadata of the synchronous AddSlideShowPhoto by name, attribute included.
        /// </summary>
        public void AddSlideShowPhotoAsync(string SessionID, long LocationID, byte[] Image, object userState) {
            // Lazily creates the upload completion delegate.
            if ((this.AddSlideShowPhotoOperationCompleted == null)) {
                this.AddSlideShowPhotoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddSlideShowPhotoOperationCompleted);
            }
            // Image stays last, matching the blocking method.
            this.InvokeAsync("AddSlideShowPhoto", new object[] {
                        SessionID,
                        LocationID,
                        Image}, this.AddSlideShowPhotoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Routes a finished upload to addSlideShowPhotoCompletedHandler.
        /// </summary>
        private void OnAddSlideShowPhotoOperationCompleted(object arg) {
            // An unobserved upload failure is lost when no handler is attached.
            if ((this.addSlideShowPhotoCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes on AddSlideShowPhotoCompletedEventArgs.
                this.addSlideShowPhotoCompletedHandler(this, new AddSlideShowPhotoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// PhotoID is sent after LocationID as a long.
        /// </summary>
        [SoapDocumentMethodAttribute("https://services.alarmnet.com/TC2/DeleteSlideShowPhoto", RequestNamespace="https://services.alarmnet.com/TC2/", ResponseNamespace="https://services.alarmnet.com/TC2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebMethodResults DeleteSlideShowPhoto(string SessionID, long LocationID, long PhotoID) {
            // Three values in signature order: SessionID, LocationID, PhotoID.
            object[] results = this.Invoke("DeleteSlideShowPhoto", new object[] {
                        SessionID,
                        LocationID,
                        PhotoID});
            // Returns the generic WebMethodResults.
            return ((WebMethodResults)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void DeleteSlideShowPhotoAsync(string SessionID, long LocationID, long PhotoID) {
            this.DeleteSlideShowPhotoAsync(SessionID, LocationID, PhotoID, null);
        }
        
        /// <summary>
        /// Asynchronous delete with a caller token.
        /// </summary>
        public void DeleteSlideShowPhotoAsync(string SessionID, long LocationID, long PhotoID, object userState) {
            // Lazily creates the delete completion delegate.
            if ((this.DeleteSlideShowPhotoOperationCompleted == null)) {
                this.DeleteSlideShowPhotoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteSlideShowPhotoOperationCompleted);
            }
            // Same three arguments as the blocking delete.
            this.InvokeAsync("DeleteSlideShowPhoto", new object[] {
                        SessionID,
                        LocationID,
                        PhotoID}, this.DeleteSlideShowPhotoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers a finished delete to deleteSlideShowPhotoCompletedHandler.
        /// </summary>
        private void OnDeleteSlideShowPhotoOperationCompleted(object arg) {
            // Ignores the completion when nothing is subscribed.
            if ((this.deleteSlideShowPhotoCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome in DeleteSlideShowPhotoCompletedEventArgs.
                this.deleteSlideShowPhotoCompletedHandler(this, new DeleteSlideShowPhotoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same arguments as GetForecastWeather; only the operation name and CurrentWeatherResult
        /// tell them apart.
        /// </summary>
        [SoapDocumentMethodAttribute("https://services.alarmnet.com/TC2/GetCurrentWeather", RequestNamespace="https://services.alarmnet.com/TC2/", ResponseNamespace="https://services.alarmnet.com/TC2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CurrentWeatherResult GetCurrentWeather(string SessionID, long LocationID) {
            // The name string here must stay "GetCurrentWeather" to reach the current-conditions
            // operation.
            object[] results = this.Invoke("GetCurrentWeather", new object[] {
                        SessionID,
                        LocationID});
            // Casts to CurrentWeatherResult.
            return ((CurrentWeatherResult)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetCurrentWeatherAsync(string SessionID, long LocationID) {
            this.GetCurrentWeatherAsync(SessionID, LocationID, null);
        }
        
        /// <summary>
        /// Asynchronous current-weather read.
        /// </summary>
        public void GetCurrentWeatherAsync(string SessionID, long LocationID, object userState) {
            // Lazily creates the shared completion delegate.
            if ((this.GetCurrentWeatherOperationCompleted == null)) {
                this.GetCurrentWeatherOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCurrentWeatherOperationCompleted);
            }
            // Session and location, as in the blocking call.
            this.InvokeAsync("GetCurrentWeather", new object[] {
                        SessionID,
                        LocationID}, this.GetCurrentWeatherOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the result to getCurrentWeatherCompletedHandler.
        /// </summary>
        private void OnGetCurrentWeatherOperationCompleted(object arg) {
            // Skips delivery when no handler is attached.
            if ((this.getCurrentWeatherCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the result in GetCurrentWeatherCompletedEventArgs.
                this.getCurrentWeatherCompletedHandler(this, new GetCurrentWeatherCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns ForecastWeatherResult, a different type from the current-weather read despite
        /// the identical arguments.
        /// </summary>
        [SoapDocumentMethodAttribute("https://services.alarmnet.com/TC2/GetForecastWeather", RequestNamespace="https://services.alarmnet.com/TC2/", ResponseNamespace="https://services.alarmnet.com/TC2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ForecastWeatherResult GetForecastWeather(string SessionID, long LocationID) {
            // Sends the session and location under the GetForecastWeather operation name.
            object[] results = this.Invoke("GetForecastWeather", new object[] {
                        SessionID,
                        LocationID});
            // Casts to ForecastWeatherResult.
            return ((ForecastWeatherResult)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetForecastWeatherAsync(string SessionID, long LocationID) {
            this.GetForecastWeatherAsync(SessionID, LocationID, null);
        }
        
        /// <summary>
        /// Asynchronous forecast read.
        /// </summary>
        public void GetForecastWeatherAsync(string SessionID, long LocationID, object userState) {
            // Lazily creates the forecast completion delegate.
            if ((this.GetForecastWeatherOperationCompleted == null)) {
                this.GetForecastWeatherOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetForecastWeatherOperationCompleted);
            }
            // Same two arguments in the same order.
            this.InvokeAsync("GetForecastWeather", new object[] {
                        SessionID,
                        LocationID}, this.GetForecastWeatherOperationCompleted, userState);
        }
        
        /// <summary>
        /// Routes the forecast to getForecastWeatherCompletedHandler.
        /// </summary>
        private void OnGetForecastWeatherOperationCompleted(object arg) {
            // Discards the forecast when no handler is attached.
            if ((this.getForecastWeatherCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes on GetForecastWeatherCompletedEventArgs.
                this.getForecastWeatherCompletedHandler(this, new GetForecastWeatherCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reads DealerMessageResult for a location. Marking a message read is a separate call,
        /// UpdateDealerMessageReadState, which takes a MessageID.
        /// </summary>
        [SoapDocumentMethodAttribute("https://services.alarmnet.com/TC2/GetDealerMessages", RequestNamespace="https://services.alarmnet.com/TC2/", ResponseNamespace="https://services.alarmnet.com/TC2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DealerMessageResult GetDealerMessages(string SessionID, long LocationID) {
            // Session and location key, in that order.
            object[] results = this.Invoke("GetDealerMessages", new object[] {
                        SessionID,
                        LocationID});
            // Casts to DealerMessageResult.
            return ((DealerMessageResult)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetDealerMessagesAsync(string SessionID, long LocationID) {
            this.GetDealerMessagesAsync(SessionID, LocationID, null);
        }
        
        /// <summary>
        /// Asynchronous message read.
        /// </summary>
        public void GetDealerMessagesAsync(string SessionID, long LocationID, object userState) {
            // Lazily creates the shared completion delegate.
            if ((this.GetDealerMessagesOperationCompleted == null)) {
                this.GetDealerMessagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDealerMessagesOperationCompleted);
            }
            // Same arguments as the blocking read.
            this.InvokeAsync("GetDealerMessages", new object[] {
                        SessionID,
                        LocationID}, this.GetDealerMessagesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers messages to getDealerMessagesCompletedHandler.
        /// </summary>
        private void OnGetDealerMessagesOperationCompleted(object arg) {
            // Skips delivery when nothing is subscribed.
            if ((this.getDealerMessagesCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the result in GetDealerMessagesCompletedEventArgs.
                this.getDealerMessagesCompletedHandler(this, new GetDealerMessagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// MessageID follows LocationID; both are sent as xs:long.
        /// </summary>
        [SoapDocumentMethodAttribute("https://services.alarmnet.com/TC2/UpdateDealerMessageReadState", RequestNamespace="https://services.alarmnet.com/TC2/", ResponseNamespace="https://services.alarmnet.com/TC2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebMethodResults UpdateDealerMessageReadState(string SessionID, long LocationID, long MessageID) {
            // Three values in signature order: SessionID, LocationID, MessageID.
            object[] results = this.Invoke("UpdateDealerMessageReadState", new object[] {
                        SessionID,
                        LocationID,
                        MessageID});
            // Returns the generic WebMethodResults.
            return ((WebMethodResults)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void UpdateDealerMessageReadStateAsync(string SessionID, long LocationID, long MessageID) {
            this.UpdateDealerMessageReadStateAsync(SessionID, LocationID, MessageID, null);
        }
        
        /// <summary>
        /// Asynchronous read-state update with a caller token.
        /// </summary>
        public void UpdateDealerMessageReadStateAsync(string SessionID, long LocationID, long MessageID, object userState) {
            // Lazily creates the update completion delegate.
            if ((this.UpdateDealerMessageReadStateOperationCompleted == null)) {
                this.UpdateDealerMessageReadStateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateDealerMessageReadStateOperationCompleted);
            }
            // Same order as the blocking update.
            this.InvokeAsync("UpdateDealerMessageReadState", new object[] {
                        SessionID,
                        LocationID,
                        MessageID}, this.UpdateDealerMessageReadStateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Routes a finished update to updateDealerMessageReadStateCompletedHandler.
        /// </summary>
        private void OnUpdateDealerMessageReadStateOperationCompleted(object arg) {
            // Drops the outcome when no handler is attached.
            if ((this.updateDealerMessageReadStateCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes on UpdateDealerMessageReadStateCompletedEventArgs.
                this.updateDealerMessageReadStateCompletedHandler(this, new UpdateDealerMessageReadStateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The session parameter is spelled SessionId, with a lowercase d, and that spelling
        /// becomes the XML element name. Changing it to match the SessionID used by the other
        /// operations would change what this request sends.
        /// </summary>
        [SoapDocumentMethodAttribute("https://services.alarmnet.com/TC2/ValidateEmailAddressInSession", RequestNamespace="https://services.alarmnet.com/TC2/", ResponseNamespace="https://services.alarmnet.com/TC2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EmailValidationResult ValidateEmailAddressInSession(string SessionId, string EmailAddress, string ValidationKey) {
            // Three strings, so the compiler cannot catch a swap; the order must stay SessionId,
            // EmailAddress, ValidationKey.
            object[] results = this.Invoke("ValidateEmailAddressInSession", new object[] {
                        SessionId,
                        EmailAddress,
                        ValidationKey});
            // Casts to EmailValidationResult, the type shared by all three email operations.
            return ((EmailValidationResult)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void ValidateEmailAddressInSessionAsync(string SessionId, string EmailAddress, string ValidationKey) {
            this.ValidateEmailAddressInSessionAsync(SessionId, EmailAddress, ValidationKey, null);
        }
        
        /// <summary>
        /// Asynchronous in-session validation.
        /// </summary>
        public void ValidateEmailAddressInSessionAsync(string SessionId, string EmailAddress, string ValidationKey, object userState) {
            // Lazily creates the shared completion delegate.
            if ((this.ValidateEmailAddressInSessionOperationCompleted == null)) {
                this.ValidateEmailAddressInSessionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateEmailAddressInSessionOperationCompleted);
            }
            // Same three strings in the same order.
            this.InvokeAsync("ValidateEmailAddressInSession", new object[] {
                        SessionId,
                        EmailAddress,
                        ValidationKey}, this.ValidateEmailAddressInSessionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the validation result to validateEmailAddressInSessionCompletedHandler.
        /// </summary>
        private void OnValidateEmailAddressInSessionOperationCompleted(object arg) {
            // Skips delivery when no handler is attached.
            if ((this.validateEmailAddressInSessionCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the result in ValidateEmailAddressInSessionCompletedEventArgs.
                this.validateEmailAddressInSessionCompletedHandler(this, new ValidateEmailAddressInSessionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Carries no session argument, only UserName and ValidationKey, so it can be sent without
        /// a SessionID.
        /// </summary>
        [SoapDocumentMethodAttribute("https://services.alarmnet.com/TC2/ValidateEmailAddress", RequestNamespace="https://services.alarmnet.com/TC2/", ResponseNamespace="https://services.alarmnet.com/TC2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EmailValidationResult ValidateEmailAddress(string UserName, string ValidationKey) {
            // Two strings in signature order.
            object[] results = this.Invoke("ValidateEmailAddress", new object[] {
                        UserName,
                        ValidationKey});
            // Returns EmailValidationResult, like the in-session variant.
            return ((EmailValidationResult)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void ValidateEmailAddressAsync(string UserName, string ValidationKey) {
            this.ValidateEmailAddressAsync(UserName, ValidationKey, null);
        }
        
        /// <summary>
        /// Asynchronous validation without a session.
        /// </summary>
        public void ValidateEmailAddressAsync(string UserName, string ValidationKey, object userState) {
            // Lazily creates the completion delegate.
            if ((this.ValidateEmailAddressOperationCompleted == null)) {
                this.ValidateEmailAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateEmailAddressOperationCompleted);
            }
            // Same two strings in the same order.
            this.InvokeAsync("ValidateEmailAddress", new object[] {
                        UserName,
                        ValidationKey}, this.ValidateEmailAddressOperationCompleted, userState);
        }
        
        /// <summary>
        /// Routes the result to validateEmailAddressCompletedHandler.
        /// </summary>
        private void OnValidateEmailAddressOperationCompleted(object arg) {
            // Ignores the completion when nothing is subscribed.
            if ((this.validateEmailAddressCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes on ValidateEmailAddressCompletedEventArgs.
                this.validateEmailAddressCompletedHandler(this, new ValidateEmailAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Uses the lowercase-d SessionId element name, like ValidateEmailAddressInSession.
        /// </summary>
        [SoapDocumentMethodAttribute("https://services.alarmnet.com/TC2/SendEmailValidationDetails", RequestNamespace="https://services.alarmnet.com/TC2/", ResponseNamespace="https://services.alarmnet.com/TC2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EmailValidationResult SendEmailValidationDetails(string SessionId, string EmailAddress) {
            // Session first, then the address.
            object[] results = this.Invoke("SendEmailValidationDetails", new object[] {
                        SessionId,
                        EmailAddress});
            // Returns the same EmailValidationResult type as the two validation calls.
            return ((EmailValidationResult)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void SendEmailValidationDetailsAsync(string SessionId, string EmailAddress) {
            this.SendEmailValidationDetailsAsync(SessionId, EmailAddress, null);
        }
        
        /// <summary>
        /// Asynchronous send of the validation details.
        /// </summary>
        public void SendEmailValidationDetailsAsync(string SessionId, string EmailAddress, object userState) {
            // Lazily creates the shared completion delegate.
            if ((this.SendEmailValidationDetailsOperationCompleted == null)) {
                this.SendEmailValidationDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendEmailValidationDetailsOperationCompleted);
            }
            // Same two arguments as the blocking send.
            this.InvokeAsync("SendEmailValidationDetails", new object[] {
                        SessionId,
                        EmailAddress}, this.SendEmailValidationDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the result to sendEmailValidationDetailsCompletedHandler.
        /// </summary>
        private void OnSendEmailValidationDetailsOperationCompleted(object arg) {
            // Drops the outcome when no handler is attached.
            if ((this.sendEmailValidationDetailsCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps it in SendEmailValidationDetailsCompletedEventArgs.
                this.sendEmailValidationDetailsCompletedHandler(this, new SendEmailValidationDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Both parameters use the lowercase-d spelling, SessionId and LocationId, and those are
        /// the XML element names sent. This operation is declared here only in blocking form.
        /// </summary>
        [SoapDocumentMethodAttribute("https://services.alarmnet.com/TC2/GetGPSDevices", RequestNamespace="https://services.alarmnet.com/TC2/", ResponseNamespace="https://services.alarmnet.com/TC2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GPSDevicesResult GetGPSDevices(string SessionId, long LocationId) {
            // Session then location, matching the signature.
            object[] results = this.Invoke("GetGPSDevices", new object[] {
                        SessionId,
                        LocationId});
            // Casts the deserialized response to GPSDevicesResult.
            return ((GPSDevicesResult)(results[0]));
        }
    }
}
