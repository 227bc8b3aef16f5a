namespace Honeywell.TorraVan.Diagnostic.Tc2Api {
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class svcTC2API : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://services.alarmnet.com/TC2/GetMediaServerConfiguration", RequestNamespace="https://services.alarmnet.com/TC2/", ResponseNamespace="https://services.alarmnet.com/TC2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MediaServerConfigurationResults GetMediaServerConfiguration(string SessionID) {
            // Invoke looks up the proxy method by this name, so the string must stay equal to the
            // C# method name. It then serializes the array against that method's parameters by
            // position, so the array order must match the signature. The call blocks until the
            // response arrives. A server fault surfaces as a SoapException, and a transport
            // failure as a WebException.
            object[] results = this.Invoke("GetMediaServerConfiguration", new object[] {
                        SessionID});
            // Element 0 holds the return value of the wrapped response. The cast expects the
            // serializer to have produced this type.
            return ((MediaServerConfigurationResults)(results[0]));
        }
        
        /// <remarks/>
        public void GetMediaServerConfigurationAsync(string SessionID) {
            // Forwards with a null userState, so the completed args carry nothing to tell
            // concurrent calls of this operation apart.
            this.GetMediaServerConfigurationAsync(SessionID, null);
        }
        
        /// <remarks/>
        public void GetMediaServerConfigurationAsync(string SessionID, object userState) {
            // The callback delegate is built on the first async call and kept for all later calls
            // on this proxy, so each call does not allocate a new one.
            if ((this.GetMediaServerConfigurationOperationCompleted == null)) {
                this.GetMediaServerConfigurationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMediaServerConfigurationOperationCompleted);
            }
            // InvokeAsync returns at once. The completion callback is posted through the
            // SynchronizationContext that is current at this call, so in a UI application the
            // handler runs on the thread that started the call. A non-null userState identifies
            // the call for CancelAsync. It must not be reused while an earlier call with the same
            // value is still pending.
            this.InvokeAsync("GetMediaServerConfiguration", new object[] {
                        SessionID}, this.GetMediaServerConfigurationOperationCompleted, userState);
        }
        
        /// <summary>
        /// This callback is posted back by InvokeAsync when the call ends. It raises the handler
        /// held in getMediaServerConfigurationCompletedHandler. When that field is null, the result
        /// is dropped without any notice, and so is any error.
        /// </summary>
        private void OnGetMediaServerConfigurationOperationCompleted(object arg) {
            if ((this.getMediaServerConfigurationCompletedHandler != null)) {
                // Only InvokeAsync calls this method, and it passes an InvokeCompletedEventArgs.
                // Any other argument would make this cast throw.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed on unchanged. The handler
                // must check Error and Cancelled before it reads the result.
                this.getMediaServerConfigurationCompletedHandler(this, new GetMediaServerConfigurationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://services.alarmnet.com/TC2/GetCameraConfiguration", RequestNamespace="https://services.alarmnet.com/TC2/", ResponseNamespace="https://services.alarmnet.com/TC2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CameraConfigurationResults GetCameraConfiguration(string MAC, string SessionID) {
            // Here MAC comes before SessionID, while SetDefaultCamera, GetWirelessStatus,
            // GetCameraInformation and GetWAPClientsInfo take SessionID first. Both are strings,
            // so a swapped positional call still compiles and reaches the server with the values
            // in the wrong elements.
            object[] results = this.Invoke("GetCameraConfiguration", new object[] {
                        MAC,
                        SessionID});
            return ((CameraConfigurationResults)(results[0]));
        }
        
        /// <remarks/>
        public void GetCameraConfigurationAsync(string MAC, string SessionID) {
            this.GetCameraConfigurationAsync(MAC, SessionID, null);
        }
        
        /// <remarks/>
        public void GetCameraConfigurationAsync(string MAC, string SessionID, object userState) {
            if ((this.GetCameraConfigurationOperationCompleted == null)) {
                this.GetCameraConfigurationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCameraConfigurationOperationCompleted);
            }
            this.InvokeAsync("GetCameraConfiguration", new object[] {
                        MAC,
                        SessionID}, this.GetCameraConfigurationOperationCompleted, userState);
        }
        
        private void OnGetCameraConfigurationOperationCompleted(object arg) {
            // The event is raised only if a subscriber is attached when the call completes. A
            // handler added later never sees this result.
            if ((this.GetCameraConfigurationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCameraConfigurationCompleted(this, new GetCameraConfigurationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://services.alarmnet.com/TC2/UpdateCameraConfiguration", RequestNamespace="https://services.alarmnet.com/TC2/", ResponseNamespace="https://services.alarmnet.com/TC2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebMethodResults UpdateCameraConfiguration(string MAC, string SessionID, string CameraName, string SYSTEM_Data, string VIDEO_Data, string MOTION_Data, string IO_Data, string EVENT_Data, string PTZ_Data) {
            // With wrapped literal style, each value is sent as a child element named after its
            // parameter. Renaming a parameter such as SYSTEM_Data or PTZ_Data therefore changes
            // the message the server receives. The nine values go in signature order.
            object[] results = this.Invoke("UpdateCameraConfiguration", new object[] {
                        MAC,
                        SessionID,
                        CameraName,
                        SYSTEM_Data,
                        VIDEO_Data,
                        MOTION_Data,
                        IO_Data,
                        EVENT_Data,
                        PTZ_Data});
            return ((WebMethodResults)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateCameraConfigurationAsync(string MAC, string SessionID, string CameraName, string SYSTEM_Data, string VIDEO_Data, string MOTION_Data, string IO_Data, string EVENT_Data, string PTZ_Data) {
            this.UpdateCameraConfigurationAsync(MAC, SessionID, CameraName, SYSTEM_Data, VIDEO_Data, MOTION_Data, IO_Data, EVENT_Data, PTZ_Data, null);
        }
        
        /// <remarks/>
        public void UpdateCameraConfigurationAsync(string MAC, string SessionID, string CameraName, string SYSTEM_Data, string VIDEO_Data, string MOTION_Data, string IO_Data, string EVENT_Data, string PTZ_Data, object userState) {
            if ((this.UpdateCameraConfigurationOperationCompleted == null)) {
                this.UpdateCameraConfigurationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCameraConfigurationOperationCompleted);
            }
            // The same nine values are sent in the same order as the blocking call. Any change to
            // one call must be mirrored in the other, or the two paths send different messages.
            this.InvokeAsync("UpdateCameraConfiguration", new object[] {
                        MAC,
                        SessionID,
                        CameraName,
                        SYSTEM_Data,
                        VIDEO_Data,
                        MOTION_Data,
                        IO_Data,
                        EVENT_Data,
                        PTZ_Data}, this.UpdateCameraConfigurationOperationCompleted, userState);
        }
        
        private void OnUpdateCameraConfigurationOperationCompleted(object arg) {
            // If nothing is subscribed, the WebMethodResults and any error from the update are
            // discarded.
            if ((this.UpdateCameraConfigurationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateCameraConfigurationCompleted(this, new UpdateCameraConfigurationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://services.alarmnet.com/TC2/SetDefaultCamera", RequestNamespace="https://services.alarmnet.com/TC2/", ResponseNamespace="https://services.alarmnet.com/TC2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebMethodResults SetDefaultCamera(string SessionID, string MAC, long LocationID) {
            // LocationID is a long, as in the event and notification operations. It is boxed into
            // the argument array and sent as its numeric value.
            object[] results = this.Invoke("SetDefaultCamera", new object[] {
                        SessionID,
                        MAC,
                        LocationID});
            return ((WebMethodResults)(results[0]));
        }
        
        /// <remarks/>
        public void SetDefaultCameraAsync(string SessionID, string MAC, long LocationID) {
            this.SetDefaultCameraAsync(SessionID, MAC, LocationID, null);
        }
        
        /// <remarks/>
        public void SetDefaultCameraAsync(string SessionID, string MAC, long LocationID, object userState) {
            // This uses the same lazy callback setup as the other async methods. The delegate is
            // created once and then reused.
            if ((this.SetDefaultCameraOperationCompleted == null)) {
                this.SetDefaultCameraOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetDefaultCameraOperationCompleted);
            }
            this.InvokeAsync("SetDefaultCamera", new object[] {
                        SessionID,
                        MAC,
                        LocationID}, this.SetDefaultCameraOperationCompleted, userState);
        }
        
        private void OnSetDefaultCameraOperationCompleted(object arg) {
            if ((this.SetDefaultCameraCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetDefaultCameraCompleted(this, new SetDefaultCameraCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://services.alarmnet.com/TC2/UpgradeCameraFirmware", RequestNamespace="https://services.alarmnet.com/TC2/", ResponseNamespace="https://services.alarmnet.com/TC2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebMethodResults UpgradeCameraFirmware(string MAC, string SessionID, int FirmwareVersionNumber) {
            // FirmwareVersionNumber is sent as given. Nothing here checks it against the list
            // returned by GetFirmwareList.
            object[] results = this.Invoke("UpgradeCameraFirmware", new object[] {
                        MAC,
                        SessionID,
                        FirmwareVersionNumber});
            return ((WebMethodResults)(results[0]));
        }
        
        /// <remarks/>
        public void UpgradeCameraFirmwareAsync(string MAC, string SessionID, int FirmwareVersionNumber) {
            this.UpgradeCameraFirmwareAsync(MAC, SessionID, FirmwareVersionNumber, null);
        }
        
        /// <remarks/>
        public void UpgradeCameraFirmwareAsync(string MAC, string SessionID, int FirmwareVersionNumber, object userState) {
            if ((this.UpgradeCameraFirmwareOperationCompleted == null)) {
                this.UpgradeCameraFirmwareOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpgradeCameraFirmwareOperationCompleted);
            }
            // As with the blocking call, MAC comes before SessionID here, followed by the version
            // number.
            this.InvokeAsync("UpgradeCameraFirmware", new object[] {
                        MAC,
                        SessionID,
                        FirmwareVersionNumber}, this.UpgradeCameraFirmwareOperationCompleted, userState);
        }
        
        private void OnUpgradeCameraFirmwareOperationCompleted(object arg) {
            if ((this.UpgradeCameraFirmwareCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpgradeCameraFirmwareCompleted(this, new UpgradeCameraFirmwareCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://services.alarmnet.com/TC2/GetFirmwareList", RequestNamespace="https://services.alarmnet.com/TC2/", ResponseNamespace="https://services.alarmnet.com/TC2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CameraFirmwareListResult GetFirmwareList(string MAC, string SessionID) {
            // This operation takes MAC before SessionID, the same as GetCameraConfiguration and
            // UpgradeCameraFirmware.
            object[] results = this.Invoke("GetFirmwareList", new object[] {
                        MAC,
                        SessionID});
            return ((CameraFirmwareListResult)(results[0]));
        }
        
        /// <remarks/>
        public void GetFirmwareListAsync(string MAC, string SessionID) {
            this.GetFirmwareListAsync(MAC, SessionID, null);
        }
        
        /// <remarks/>
        public void GetFirmwareListAsync(string MAC, string SessionID, object userState) {
            if ((this.GetFirmwareListOperationCompleted == null)) {
                this.GetFirmwareListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFirmwareListOperationCompleted);
            }
            this.InvokeAsync("GetFirmwareList", new object[] {
                        MAC,
                        SessionID}, this.GetFirmwareListOperationCompleted, userState);
        }
        
        private void OnGetFirmwareListOperationCompleted(object arg) {
            if ((this.GetFirmwareListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFirmwareListCompleted(this, new GetFirmwareListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://services.alarmnet.com/TC2/GetWirelessStatus", RequestNamespace="https://services.alarmnet.com/TC2/", ResponseNamespace="https://services.alarmnet.com/TC2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CameraSignalStrengthResults GetWirelessStatus(string SessionID, string MAC, int SearchType) {
            // SearchType is forwarded unchanged, and nothing here limits its range.
            // GetCameraInformation takes the same three inputs in the same order.
            object[] results = this.Invoke("GetWirelessStatus", new object[] {
                        SessionID,
                        MAC,
                        SearchType});
            return ((CameraSignalStrengthResults)(results[0]));
        }
        
        /// <remarks/>
        public void GetWirelessStatusAsync(string SessionID, string MAC, int SearchType) {
            this.GetWirelessStatusAsync(SessionID, MAC, SearchType, null);
        }
        
        /// <remarks/>
        public void GetWirelessStatusAsync(string SessionID, string MAC, int SearchType, object userState) {
            if ((this.GetWirelessStatusOperationCompleted == null)) {
                this.GetWirelessStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWirelessStatusOperationCompleted);
            }
            this.InvokeAsync("GetWirelessStatus", new object[] {
                        SessionID,
                        MAC,
                        SearchType}, this.GetWirelessStatusOperationCompleted, userState);
        }
        
        private void OnGetWirelessStatusOperationCompleted(object arg) {
            if ((this.GetWirelessStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetWirelessStatusCompleted(this, new GetWirelessStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://services.alarmnet.com/TC2/GetCameraInformation", RequestNamespace="https://services.alarmnet.com/TC2/", ResponseNamespace="https://services.alarmnet.com/TC2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CameraInformationResults GetCameraInformation(string SessionID, string MAC, int SearchType) {
            // The inputs match GetWirelessStatus, but the result type is different, so the two
            // operations cannot stand in for each other.
            object[] results = this.Invoke("GetCameraInformation", new object[] {
                        SessionID,
                        MAC,
                        SearchType});
            return ((CameraInformationResults)(results[0]));
        }
        
        /// <remarks/>
        public void GetCameraInformationAsync(string SessionID, string MAC, int SearchType) {
            this.GetCameraInformationAsync(SessionID, MAC, SearchType, null);
        }
        
        /// <remarks/>
        public void GetCameraInformationAsync(string SessionID, string MAC, int SearchType, object userState) {
            if ((this.GetCameraInformationOperationCompleted == null)) {
                this.GetCameraInformationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCameraInformationOperationCompleted);
            }
            this.InvokeAsync("GetCameraInformation", new object[] {
                        SessionID,
                        MAC,
                        SearchType}, this.GetCameraInformationOperationCompleted, userState);
        }
        
        private void OnGetCameraInformationOperationCompleted(object arg) {
            if ((this.GetCameraInformationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCameraInformationCompleted(this, new GetCameraInformationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://services.alarmnet.com/TC2/GetWAPClientsInfo", RequestNamespace="https://services.alarmnet.com/TC2/", ResponseNamespace="https://services.alarmnet.com/TC2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WAPClientsListResults GetWAPClientsInfo(string SessionID, string MAC) {
            // This operation takes only SessionID and MAC, in that order.
            object[] results = this.Invoke("GetWAPClientsInfo", new object[] {
                        SessionID,
                        MAC});
            return ((WAPClientsListResults)(results[0]));
        }
        
        /// <remarks/>
        public void GetWAPClientsInfoAsync(string SessionID, string MAC) {
            this.GetWAPClientsInfoAsync(SessionID, MAC, null);
        }
        
        /// <remarks/>
        public void GetWAPClientsInfoAsync(string SessionID, string MAC, object userState) {
            if ((this.GetWAPClientsInfoOperationCompleted == null)) {
                this.GetWAPClientsInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWAPClientsInfoOperationCompleted);
            }
            this.InvokeAsync("GetWAPClientsInfo", new object[] {
                        SessionID,
                        MAC}, this.GetWAPClientsInfoOperationCompleted, userState);
        }
        
        private void OnGetWAPClientsInfoOperationCompleted(object arg) {
            if ((this.GetWAPClientsInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetWAPClientsInfoCompleted(this, new GetWAPClientsInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://services.alarmnet.com/TC2/GetEventMetaDataEx", RequestNamespace="https://services.alarmnet.com/TC2/", ResponseNamespace="https://services.alarmnet.com/TC2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EventMetaDataExResult GetEventMetaDataEx(string SessionID, long LocationID, string AdditionalInput) {
            // AdditionalInput is forwarded exactly as the caller passes it. This proxy neither
            // builds nor checks it. The same holds for every operation below that takes it.
            object[] results = this.Invoke("GetEventMetaDataEx", new object[] {
                        SessionID,
                        LocationID,
                        AdditionalInput});
            return ((EventMetaDataExResult)(results[0]));
        }
        
        /// <remarks/>
        public void GetEventMetaDataExAsync(string SessionID, long LocationID, string AdditionalInput) {
            this.GetEventMetaDataExAsync(SessionID, LocationID, AdditionalInput, null);
        }
        
        /// <remarks/>
        public void GetEventMetaDataExAsync(string SessionID, long LocationID, string AdditionalInput, object userState) {
            if ((this.GetEventMetaDataExOperationCompleted == null)) {
                this.GetEventMetaDataExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEventMetaDataExOperationCompleted);
            }
            this.InvokeAsync("GetEventMetaDataEx", new object[] {
                        SessionID,
                        LocationID,
                        AdditionalInput}, this.GetEventMetaDataExOperationCompleted, userState);
        }
        
        private void OnGetEventMetaDataExOperationCompleted(object arg) {
            if ((this.GetEventMetaDataExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEventMetaDataExCompleted(this, new GetEventMetaDataExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://services.alarmnet.com/TC2/GetConfiguredEvents", RequestNamespace="https://services.alarmnet.com/TC2/", ResponseNamespace="https://services.alarmnet.com/TC2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ConfiguredEventResult GetConfiguredEvents(string SessionID, long LocationID, string AdditionalInput) {
            // This call has the same three inputs as GetEventMetaDataEx, but it returns
            // ConfiguredEventResult.
            object[] results = this.Invoke("GetConfiguredEvents", new object[] {
                        SessionID,
                        LocationID,
                        AdditionalInput});
            return ((ConfiguredEventResult)(results[0]));
        }
        
        /// <remarks/>
        public void GetConfiguredEventsAsync(string SessionID, long LocationID, string AdditionalInput) {
            this.GetConfiguredEventsAsync(SessionID, LocationID, AdditionalInput, null);
        }
        
        /// <remarks/>
        public void GetConfiguredEventsAsync(string SessionID, long LocationID, string AdditionalInput, object userState) {
            if ((this.GetConfiguredEventsOperationCompleted == null)) {
                this.GetConfiguredEventsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetConfiguredEventsOperationCompleted);
            }
            this.InvokeAsync("GetConfiguredEvents", new object[] {
                        SessionID,
                        LocationID,
                        AdditionalInput}, this.GetConfiguredEventsOperationCompleted, userState);
        }
        
        private void OnGetConfiguredEventsOperationCompleted(object arg) {
            if ((this.GetConfiguredEventsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetConfiguredEventsCompleted(this, new GetConfiguredEventsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://services.alarmnet.com/TC2/GetEventSummaryXML", RequestNamespace="https://services.alarmnet.com/TC2/", ResponseNamespace="https://services.alarmnet.com/TC2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SummaryConfiguredEventXML GetEventSummaryXML(string SessionID, long LocationID, string AdditionalInput) {
            // This takes the same inputs as GetEventSummary but returns SummaryConfiguredEventXML.
            // Swapping one call for the other changes the result type the caller must handle.
            object[] results = this.Invoke("GetEventSummaryXML", new object[] {
                        SessionID,
                        LocationID,
                        AdditionalInput});
            return ((SummaryConfiguredEventXML)(results[0]));
        }
        
        /// <remarks/>
        public void GetEventSummaryXMLAsync(string SessionID, long LocationID, string AdditionalInput) {
            this.GetEventSummaryXMLAsync(SessionID, LocationID, AdditionalInput, null);
        }
        
        /// <remarks/>
        public void GetEventSummaryXMLAsync(string SessionID, long LocationID, string AdditionalInput, object userState) {
            if ((this.GetEventSummaryXMLOperationCompleted == null)) {
                this.GetEventSummaryXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEventSummaryXMLOperationCompleted);
            }
            this.InvokeAsync("GetEventSummaryXML", new object[] {
                        SessionID,
                        LocationID,
                        AdditionalInput}, this.GetEventSummaryXMLOperationCompleted, userState);
        }
        
        private void OnGetEventSummaryXMLOperationCompleted(object arg) {
            if ((this.GetEventSummaryXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEventSummaryXMLCompleted(this, new GetEventSummaryXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://services.alarmnet.com/TC2/GetEventSummary", RequestNamespace="https://services.alarmnet.com/TC2/", ResponseNamespace="https://services.alarmnet.com/TC2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SummaryConfiguredEventString GetEventSummary(string SessionID, long LocationID, string AdditionalInput) {
            // This returns SummaryConfiguredEventString. It is not interchangeable with the result
            // of GetEventSummaryXML.
            object[] results = this.Invoke("GetEventSummary", new object[] {
                        SessionID,
                        LocationID,
                        AdditionalInput});
            return ((SummaryConfiguredEventString)(results[0]));
        }
        
        /// <remarks/>
        public void GetEventSummaryAsync(string SessionID, long LocationID, string AdditionalInput) {
            this.GetEventSummaryAsync(SessionID, LocationID, AdditionalInput, null);
        }
        
        /// <remarks/>
        public void GetEventSummaryAsync(string SessionID, long LocationID, string AdditionalInput, object userState) {
            if ((this.GetEventSummaryOperationCompleted == null)) {
                this.GetEventSummaryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEventSummaryOperationCompleted);
            }
            this.InvokeAsync("GetEventSummary", new object[] {
                        SessionID,
                        LocationID,
                        AdditionalInput}, this.GetEventSummaryOperationCompleted, userState);
        }
        
        private void OnGetEventSummaryOperationCompleted(object arg) {
            if ((this.GetEventSummaryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEventSummaryCompleted(this, new GetEventSummaryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://services.alarmnet.com/TC2/TransactNotificationListEvents", RequestNamespace="https://services.alarmnet.com/TC2/", ResponseNamespace="https://services.alarmnet.com/TC2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebMethodResults TransactNotificationListEvents(string SessionID, long LocationID, SentToPanelEvents[] SentToPanelEvents, EventNotification[] EventNotifications, SceneTrigger[] SceneTriggers, VideoTrigger[] VideoTriggers, TimeTriggeredAction[] TimeTriggeredActions, string AdditionalInput) {
            // The five arrays travel in one request, and the server answers with a single
            // WebMethodResults for all of them. Each array becomes its own wrapped element, named
            // after its parameter, so the array parameters must keep their names and order.
            object[] results = this.Invoke("TransactNotificationListEvents", new object[] {
                        SessionID,
                        LocationID,
                        SentToPanelEvents,
                        EventNotifications,
                        SceneTriggers,
                        VideoTriggers,
                        TimeTriggeredActions,
                        AdditionalInput});
            // There is one result for the whole request. The caller gets no separate outcome per
            // array or per item.
            return ((WebMethodResults)(results[0]));
        }
        
        /// <remarks/>
        public void TransactNotificationListEventsAsync(string SessionID, long LocationID, SentToPanelEvents[] SentToPanelEvents, EventNotification[] EventNotifications, SceneTrigger[] SceneTriggers, VideoTrigger[] VideoTriggers, TimeTriggeredAction[] TimeTriggeredActions, string AdditionalInput) {
            this.TransactNotificationListEventsAsync(SessionID, LocationID, SentToPanelEvents, EventNotifications, SceneTriggers, VideoTriggers, TimeTriggeredActions, AdditionalInput, null);
        }
        
        /// <remarks/>
        public void TransactNotificationListEventsAsync(string SessionID, long LocationID, SentToPanelEvents[] SentToPanelEvents, EventNotification[] EventNotifications, SceneTrigger[] SceneTriggers, VideoTrigger[] VideoTriggers, TimeTriggeredAction[] TimeTriggeredActions, string AdditionalInput, object userState) {
            if ((this.TransactNotificationListEventsOperationCompleted == null)) {
                this.TransactNotificationListEventsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTransactNotificationListEventsOperationCompleted);
            }
            // The argument array holds references to the caller's arrays, in the same order as the
            // blocking call.
            this.InvokeAsync("TransactNotificationListEvents", new object[] {
                        SessionID,
                        LocationID,
                        SentToPanelEvents,
                        EventNotifications,
                        SceneTriggers,
                        VideoTriggers,
                        TimeTriggeredActions,
                        AdditionalInput}, this.TransactNotificationListEventsOperationCompleted, userState);
        }
        
        private void OnTransactNotificationListEventsOperationCompleted(object arg) {
            // The single WebMethodResults for the whole request is delivered only if a subscriber
            // is attached at completion.
            if ((this.TransactNotificationListEventsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TransactNotificationListEventsCompleted(this, new TransactNotificationListEventsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://services.alarmnet.com/TC2/GetAllNotificationConditionalStates", RequestNamespace="https://services.alarmnet.com/TC2/", ResponseNamespace="https://services.alarmnet.com/TC2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NotificationConditionalStateResult GetAllNotificationConditionalStates(string SessionID, long LocationID, string AdditionalInput) {
            // This operation takes SessionID, LocationID and AdditionalInput, in the same order as
            // the event summary reads above.
            object[] results = this.Invoke("GetAllNotificationConditionalStates", new object[] {
                        SessionID,
                        LocationID,
                        AdditionalInput});
            return ((NotificationConditionalStateResult)(results[0]));
        }
        
        /// <remarks/>
        public void GetAllNotificationConditionalStatesAsync(string SessionID, long LocationID, string AdditionalInput) {
            this.GetAllNotificationConditionalStatesAsync(SessionID, LocationID, AdditionalInput, null);
        }
        
        /// <remarks/>
        public void GetAllNotificationConditionalStatesAsync(string SessionID, long LocationID, string AdditionalInput, object userState) {
            if ((this.GetAllNotificationConditionalStatesOperationCompleted == null)) {
                this.GetAllNotificationConditionalStatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllNotificationConditionalStatesOperationCompleted);
            }
            this.InvokeAsync("GetAllNotificationConditionalStates", new object[] {
                        SessionID,
                        LocationID,
                        AdditionalInput}, this.GetAllNotificationConditionalStatesOperationCompleted, userState);
        }
        
        private void OnGetAllNotificationConditionalStatesOperationCompleted(object arg) {
            if ((this.GetAllNotificationConditionalStatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllNotificationConditionalStatesCompleted(this, new GetAllNotificationConditionalStatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://services.alarmnet.com/TC2/GetAllNotificationSchedules", RequestNamespace="https://services.alarmnet.com/TC2/", ResponseNamespace="https://services.alarmnet.com/TC2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NotificationScheduleResult GetAllNotificationSchedules(string SessionID, string AdditionalInput) {
            // Unlike the other notification reads, this operation takes no LocationID. Only
            // SessionID and AdditionalInput are sent.
            object[] results = this.Invoke("GetAllNotificationSchedules", new object[] {
                        SessionID,
                        AdditionalInput});
            return ((NotificationScheduleResult)(results[0]));
        }
        
        /// <remarks/>
        public void GetAllNotificationSchedulesAsync(string SessionID, string AdditionalInput) {
            this.GetAllNotificationSchedulesAsync(SessionID, AdditionalInput, null);
        }
        
        /// <remarks/>
        public void GetAllNotificationSchedulesAsync(string SessionID, string AdditionalInput, object userState) {
            if ((this.GetAllNotificationSchedulesOperationCompleted == null)) {
                this.GetAllNotificationSchedulesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllNotificationSchedulesOperationCompleted);
            }
            // Two values are sent, in signature order. Adding a LocationID here without the same
            // change to the blocking call would make the two paths differ.
            this.InvokeAsync("GetAllNotificationSchedules", new object[] {
                        SessionID,
                        AdditionalInput}, this.GetAllNotificationSchedulesOperationCompleted, userState);
        }
        
        private void OnGetAllNotificationSchedulesOperationCompleted(object arg) {
            if ((this.GetAllNotificationSchedulesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllNotificationSchedulesCompleted(this, new GetAllNotificationSchedulesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://services.alarmnet.com/TC2/TransactNotificationSchedules", RequestNamespace="https://services.alarmnet.com/TC2/", ResponseNamespace="https://services.alarmnet.com/TC2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebMethodResults TransactNotificationSchedules(string SessionID, NotificationSchedule[] NotificationSchedules, string AdditionalInput) {
            // All schedules are sent as one array in a single request. The result is one
            // WebMethodResults for the whole batch.
            object[] results = this.Invoke("TransactNotificationSchedules", new object[] {
                        SessionID,
                        NotificationSchedules,
                        AdditionalInput});
            return ((WebMethodResults)(results[0]));
        }
        
        /// <remarks/>
        public void TransactNotificationSchedulesAsync(string SessionID, NotificationSchedule[] NotificationSchedules, string AdditionalInput) {
            this.TransactNotificationSchedulesAsync(SessionID, NotificationSchedules, AdditionalInput, null);
        }
        
        /// <remarks/>
        public void TransactNotificationSchedulesAsync(string SessionID, NotificationSchedule[] NotificationSchedules, string AdditionalInput, object userState) {
            if ((this.TransactNotificationSchedulesOperationCompleted == null)) {
                this.TransactNotificationSchedulesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTransactNotificationSchedulesOperationCompleted);
            }
            // The schedule array is sent between SessionID and AdditionalInput, matching the
            // blocking call.
            this.InvokeAsync("TransactNotificationSchedules", new object[] {
                        SessionID,
                        NotificationSchedules,
                        AdditionalInput}, this.TransactNotificationSchedulesOperationCompleted, userState);
        }
        
        private void OnTransactNotificationSchedulesOperationCompleted(object arg) {
            // If nothing is subscribed when the call completes, the batch result and any error are
            // discarded.
            if ((this.TransactNotificationSchedulesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TransactNotificationSchedulesCompleted(this, new TransactNotificationSchedulesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
