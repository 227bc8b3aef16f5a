namespace Honeywell.TorraVan.Diagnostic.Tc2Api {
public partial class svcTC2API : System.Web.Services.Protocols.SoapHttpClientProtocol {

    /// <summary>
    /// Passes a null userState, so concurrent calls made through this overload cannot be told apart
    /// when they complete.
    /// </summary>
    public void GetGPSDevicesAsync(string SessionId, long LocationId) {
        this.GetGPSDevicesAsync(SessionId, LocationId, null);
    }

    /// <summary>
    /// Returns once the request is queued. The result, any exception and any cancellation arrive
    /// later through OnGetGPSDevicesOperationCompleted. That callback runs on the synchronization
    /// context current at this call, such as a Windows Forms UI thread.
    /// </summary>
    public void GetGPSDevicesAsync(string SessionId, long LocationId, object userState) {
        if ((this.GetGPSDevicesOperationCompleted == null)) {
            // The delegate is built on the first async call and kept in the field, so later calls
            // reuse it instead of allocating one per request.
            this.GetGPSDevicesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGPSDevicesOperationCompleted);
        }
        // InvokeAsync finds the SOAP metadata by looking up a method of this class with exactly
        // this name, so the string must match a method carrying SoapDocumentMethodAttribute. The
        // object array is then bound to that method's parameters by position, not by name.
        this.InvokeAsync("GetGPSDevices", new object[] {
                    SessionId,
                    LocationId}, this.GetGPSDevicesOperationCompleted, userState);
    }

    /// <summary>
    /// The handler field is read when the call completes, not when it was started. If no handler is
    /// attached at that moment, the result and any Error are dropped without notice.
    /// </summary>
    private void OnGetGPSDevicesOperationCompleted(object arg) {
        if ((this.getGPSDevicesCompletedHandler != null)) {
            // InvokeAsync hands its completion callback an InvokeCompletedEventArgs, which is what
            // makes this cast hold.
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Results, Error, Cancelled and UserState are passed through unchanged. UserState is
            // the object given to the async call, which is how a caller matches this completion to
            // its request.
            this.getGPSDevicesCompletedHandler(this, new GetGPSDevicesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <summary>
    /// Document/literal, wrapped: the request body is one element named after this method in
    /// RequestNamespace, with one child per parameter named exactly as the parameter. Renaming a
    /// parameter or the method changes the XML the service receives. The first argument is sent as
    /// the SOAPAction header and is not derived from the method name.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://services.alarmnet.com/TC2/GetGPSDeviceLocationData", RequestNamespace="https://services.alarmnet.com/TC2/", ResponseNamespace="https://services.alarmnet.com/TC2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public GPSLocationResult GetGPSDeviceLocationData(string SessionId, long DeviceID, long LocationId) {
        // Invoke blocks until the response arrives. A SOAP fault from the service is thrown here
        // as SoapException, and a transport failure as WebException, rather than showing up in the
        // return value.
        object[] results = this.Invoke("GetGPSDeviceLocationData", new object[] {
                    SessionId,
                    DeviceID,
                    LocationId});
        // In the wrapped style the return value is the first element of the results array. The
        // cast throws InvalidCastException if the response deserializes to another type. A null
        // entry passes through the cast unchanged, so callers must check the result for null.
        return ((GPSLocationResult)(results[0]));
    }

    public void GetGPSDeviceLocationDataAsync(string SessionId, long DeviceID, long LocationId) {
        this.GetGPSDeviceLocationDataAsync(SessionId, DeviceID, LocationId, null);
    }

    /// <summary>
    /// Like the other async methods, this shares the service call with the blocking method through
    /// the name string. Keep the two methods' parameter lists identical.
    /// </summary>
    public void GetGPSDeviceLocationDataAsync(string SessionId, long DeviceID, long LocationId, object userState) {
        if ((this.GetGPSDeviceLocationDataOperationCompleted == null)) {
            this.GetGPSDeviceLocationDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGPSDeviceLocationDataOperationCompleted);
        }
        this.InvokeAsync("GetGPSDeviceLocationData", new object[] {
                    SessionId,
                    DeviceID,
                    LocationId}, this.GetGPSDeviceLocationDataOperationCompleted, userState);
    }

    private void OnGetGPSDeviceLocationDataOperationCompleted(object arg) {
        if ((this.getGPSDeviceLocationDataCompletedHandler != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getGPSDeviceLocationDataCompletedHandler(this, new GetGPSDeviceLocationDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://services.alarmnet.com/TC2/GetGPSDeviceGeoFence", RequestNamespace="https://services.alarmnet.com/TC2/", ResponseNamespace="https://services.alarmnet.com/TC2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public GPSDeviceGeoFenceResult GetGPSDeviceGeoFence(string SessionId, long DeviceID) {
        object[] results = this.Invoke("GetGPSDeviceGeoFence", new object[] {
                    SessionId,
                    DeviceID});
        return ((GPSDeviceGeoFenceResult)(results[0]));
    }

    public void GetGPSDeviceGeoFenceAsync(string SessionId, long DeviceID) {
        this.GetGPSDeviceGeoFenceAsync(SessionId, DeviceID, null);
    }

    public void GetGPSDeviceGeoFenceAsync(string SessionId, long DeviceID, object userState) {
        if ((this.GetGPSDeviceGeoFenceOperationCompleted == null)) {
            this.GetGPSDeviceGeoFenceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGPSDeviceGeoFenceOperationCompleted);
        }
        this.InvokeAsync("GetGPSDeviceGeoFence", new object[] {
                    SessionId,
                    DeviceID}, this.GetGPSDeviceGeoFenceOperationCompleted, userState);
    }

    private void OnGetGPSDeviceGeoFenceOperationCompleted(object arg) {
        if ((this.getGPSDeviceGeoFenceCompletedHandler != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getGPSDeviceGeoFenceCompletedHandler(this, new GetGPSDeviceGeoFenceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://services.alarmnet.com/TC2/GetEnteredGPSGeofences", RequestNamespace="https://services.alarmnet.com/TC2/", ResponseNamespace="https://services.alarmnet.com/TC2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public GeofenceListResult GetEnteredGPSGeofences(string SessionId, long DeviceID) {
        object[] results = this.Invoke("GetEnteredGPSGeofences", new object[] {
                    SessionId,
                    DeviceID});
        return ((GeofenceListResult)(results[0]));
    }

    public void GetEnteredGPSGeofencesAsync(string SessionId, long DeviceID) {
        this.GetEnteredGPSGeofencesAsync(SessionId, DeviceID, null);
    }

    public void GetEnteredGPSGeofencesAsync(string SessionId, long DeviceID, object userState) {
        if ((this.GetEnteredGPSGeofencesOperationCompleted == null)) {
            this.GetEnteredGPSGeofencesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEnteredGPSGeofencesOperationCompleted);
        }
        this.InvokeAsync("GetEnteredGPSGeofences", new object[] {
                    SessionId,
                    DeviceID}, this.GetEnteredGPSGeofencesOperationCompleted, userState);
    }

    private void OnGetEnteredGPSGeofencesOperationCompleted(object arg) {
        if ((this.getEnteredGPSGeofencesCompletedHandler != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getEnteredGPSGeofencesCompletedHandler(this, new GetEnteredGPSGeofencesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://services.alarmnet.com/TC2/SendGPSLocateNowMessage", RequestNamespace="https://services.alarmnet.com/TC2/", ResponseNamespace="https://services.alarmnet.com/TC2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public WebMethodResults SendGPSLocateNowMessage(string SessionId, long DeviceID, long LocationId) {
        object[] results = this.Invoke("SendGPSLocateNowMessage", new object[] {
                    SessionId,
                    DeviceID,
                    LocationId});
        return ((WebMethodResults)(results[0]));
    }

    public void SendGPSLocateNowMessageAsync(string SessionId, long DeviceID, long LocationId) {
        this.SendGPSLocateNowMessageAsync(SessionId, DeviceID, LocationId, null);
    }

    public void SendGPSLocateNowMessageAsync(string SessionId, long DeviceID, long LocationId, object userState) {
        if ((this.SendGPSLocateNowMessageOperationCompleted == null)) {
            this.SendGPSLocateNowMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendGPSLocateNowMessageOperationCompleted);
        }
        this.InvokeAsync("SendGPSLocateNowMessage", new object[] {
                    SessionId,
                    DeviceID,
                    LocationId}, this.SendGPSLocateNowMessageOperationCompleted, userState);
    }

    private void OnSendGPSLocateNowMessageOperationCompleted(object arg) {
        if ((this.sendGPSLocateNowMessageCompletedHandler != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.sendGPSLocateNowMessageCompletedHandler(this, new SendGPSLocateNowMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <summary>
    /// Image goes on the wire as base64 text, about 4/3 of its byte count: a 30,000-byte photo
    /// becomes 40,000 characters, plus the rest of the envelope. The whole array is held in memory
    /// and sent in one request.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://services.alarmnet.com/TC2/SavePhotoForGPSDevice", RequestNamespace="https://services.alarmnet.com/TC2/", ResponseNamespace="https://services.alarmnet.com/TC2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public PhotoURLResult SavePhotoForGPSDevice(string SessionId, long DeviceID, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] Image) {
        object[] results = this.Invoke("SavePhotoForGPSDevice", new object[] {
                    SessionId,
                    DeviceID,
                    Image});
        return ((PhotoURLResult)(results[0]));
    }

    public void SavePhotoForGPSDeviceAsync(string SessionId, long DeviceID, byte[] Image) {
        this.SavePhotoForGPSDeviceAsync(SessionId, DeviceID, Image, null);
    }

    public void SavePhotoForGPSDeviceAsync(string SessionId, long DeviceID, byte[] Image, object userState) {
        if ((this.SavePhotoForGPSDeviceOperationCompleted == null)) {
            this.SavePhotoForGPSDeviceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSavePhotoForGPSDeviceOperationCompleted);
        }
        this.InvokeAsync("SavePhotoForGPSDevice", new object[] {
                    SessionId,
                    DeviceID,
                    Image}, this.SavePhotoForGPSDeviceOperationCompleted, userState);
    }

    private void OnSavePhotoForGPSDeviceOperationCompleted(object arg) {
        if ((this.savePhotoForGPSDeviceCompletedHandler != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.savePhotoForGPSDeviceCompletedHandler(this, new SavePhotoForGPSDeviceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <summary>
    /// GPSData is written by XmlSerializer from the public fields and properties of GPSInfo, so
    /// changes to that type change this request body.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://services.alarmnet.com/TC2/SaveGPSDeviceData", RequestNamespace="https://services.alarmnet.com/TC2/", ResponseNamespace="https://services.alarmnet.com/TC2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public WebMethodResults SaveGPSDeviceData(string SessionId, GPSInfo GPSData) {
        object[] results = this.Invoke("SaveGPSDeviceData", new object[] {
                    SessionId,
                    GPSData});
        return ((WebMethodResults)(results[0]));
    }

    public void SaveGPSDeviceDataAsync(string SessionId, GPSInfo GPSData) {
        this.SaveGPSDeviceDataAsync(SessionId, GPSData, null);
    }

    public void SaveGPSDeviceDataAsync(string SessionId, GPSInfo GPSData, object userState) {
        if ((this.SaveGPSDeviceDataOperationCompleted == null)) {
            this.SaveGPSDeviceDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveGPSDeviceDataOperationCompleted);
        }
        this.InvokeAsync("SaveGPSDeviceData", new object[] {
                    SessionId,
                    GPSData}, this.SaveGPSDeviceDataOperationCompleted, userState);
    }

    private void OnSaveGPSDeviceDataOperationCompleted(object arg) {
        if ((this.saveGPSDeviceDataCompletedHandler != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.saveGPSDeviceDataCompletedHandler(this, new SaveGPSDeviceDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <summary>
    /// SessionID and LocationID are spelled differently here from SessionId and LocationId in the
    /// GPS operations above. Element names are case-sensitive, so each spelling has to stay as the
    /// service defines it.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://services.alarmnet.com/TC2/RequestTWMSession", RequestNamespace="https://services.alarmnet.com/TC2/", ResponseNamespace="https://services.alarmnet.com/TC2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public GPSPopupURLResult RequestTWMSession(string SessionID, long LocationID) {
        object[] results = this.Invoke("RequestTWMSession", new object[] {
                    SessionID,
                    LocationID});
        return ((GPSPopupURLResult)(results[0]));
    }

    public void RequestTWMSessionAsync(string SessionID, long LocationID) {
        this.RequestTWMSessionAsync(SessionID, LocationID, null);
    }

    public void RequestTWMSessionAsync(string SessionID, long LocationID, object userState) {
        if ((this.RequestTWMSessionOperationCompleted == null)) {
            this.RequestTWMSessionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRequestTWMSessionOperationCompleted);
        }
        this.InvokeAsync("RequestTWMSession", new object[] {
                    SessionID,
                    LocationID}, this.RequestTWMSessionOperationCompleted, userState);
    }

    private void OnRequestTWMSessionOperationCompleted(object arg) {
        if ((this.requestTWMSessionCompletedHandler != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.requestTWMSessionCompletedHandler(this, new RequestTWMSessionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <summary>
    /// IsPostLoginEula is written as xs:boolean, either "true" or "false"; the same call name
    /// serves both the pre- and post-login cases, selected by this flag.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://services.alarmnet.com/TC2/GetEulaInfo", RequestNamespace="https://services.alarmnet.com/TC2/", ResponseNamespace="https://services.alarmnet.com/TC2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public EULAResults GetEulaInfo(string SessionID, bool IsPostLoginEula) {
        object[] results = this.Invoke("GetEulaInfo", new object[] {
                    SessionID,
                    IsPostLoginEula});
        return ((EULAResults)(results[0]));
    }

    public void GetEulaInfoAsync(string SessionID, bool IsPostLoginEula) {
        this.GetEulaInfoAsync(SessionID, IsPostLoginEula, null);
    }

    public void GetEulaInfoAsync(string SessionID, bool IsPostLoginEula, object userState) {
        if ((this.GetEulaInfoOperationCompleted == null)) {
            this.GetEulaInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEulaInfoOperationCompleted);
        }
        this.InvokeAsync("GetEulaInfo", new object[] {
                    SessionID,
                    IsPostLoginEula}, this.GetEulaInfoOperationCompleted, userState);
    }

    private void OnGetEulaInfoOperationCompleted(object arg) {
        if ((this.getEulaInfoCompletedHandler != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getEulaInfoCompletedHandler(this, new GetEulaInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <summary>
    /// SessionID comes last here, unlike most operations. The array below must keep this order
    /// because values are bound by position.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://services.alarmnet.com/TC2/GetEulaText", RequestNamespace="https://services.alarmnet.com/TC2/", ResponseNamespace="https://services.alarmnet.com/TC2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public EULATextResults GetEulaText(long EulaID, long LanguageID, string SessionID) {
        object[] results = this.Invoke("GetEulaText", new object[] {
                    EulaID,
                    LanguageID,
                    SessionID});
        return ((EULATextResults)(results[0]));
    }

    public void GetEulaTextAsync(long EulaID, long LanguageID, string SessionID) {
        this.GetEulaTextAsync(EulaID, LanguageID, SessionID, null);
    }

    public void GetEulaTextAsync(long EulaID, long LanguageID, string SessionID, object userState) {
        if ((this.GetEulaTextOperationCompleted == null)) {
            this.GetEulaTextOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEulaTextOperationCompleted);
        }
        this.InvokeAsync("GetEulaText", new object[] {
                    EulaID,
                    LanguageID,
                    SessionID}, this.GetEulaTextOperationCompleted, userState);
    }

    private void OnGetEulaTextOperationCompleted(object arg) {
        if ((this.getEulaTextCompletedHandler != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getEulaTextCompletedHandler(this, new GetEulaTextCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <summary>
    /// The lowercase name is part of the contract: it is the wrapper element name and the name
    /// Invoke looks up. Renaming the method to PascalCase would break both, even though the
    /// SOAPAction string would stay the same. EulaId and LanguageId also differ in case from EulaID
    /// and LanguageID in GetEulaText, and XML element names are case-sensitive.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://services.alarmnet.com/TC2/signEULA", RequestNamespace="https://services.alarmnet.com/TC2/", ResponseNamespace="https://services.alarmnet.com/TC2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public WebMethodResults signEULA(string SessionID, long EulaId, long LanguageId, long CountryId) {
        object[] results = this.Invoke("signEULA", new object[] {
                    SessionID,
                    EulaId,
                    LanguageId,
                    CountryId});
        return ((WebMethodResults)(results[0]));
    }

    public void signEULAAsync(string SessionID, long EulaId, long LanguageId, long CountryId) {
        this.signEULAAsync(SessionID, EulaId, LanguageId, CountryId, null);
    }

    public void signEULAAsync(string SessionID, long EulaId, long LanguageId, long CountryId, object userState) {
        if ((this.signEULAOperationCompleted == null)) {
            // The lowercase spelling is kept in the callback field and in
            // OnsignEULAOperationCompleted. Renaming one of them requires renaming all of them
            // together.
            this.signEULAOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsignEULAOperationCompleted);
        }
        this.InvokeAsync("signEULA", new object[] {
                    SessionID,
                    EulaId,
                    LanguageId,
                    CountryId}, this.signEULAOperationCompleted, userState);
    }

    private void OnsignEULAOperationCompleted(object arg) {
        if ((this.signEULACompletedHandler != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.signEULACompletedHandler(this, new signEULACompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <summary>
    /// Takes no session id, so it can be called before any session exists. The empty array still
    /// produces an empty wrapper element in the request.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://services.alarmnet.com/TC2/GetPreLoginEulaInfo", RequestNamespace="https://services.alarmnet.com/TC2/", ResponseNamespace="https://services.alarmnet.com/TC2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public EULAResults GetPreLoginEulaInfo() {
        object[] results = this.Invoke("GetPreLoginEulaInfo", new object[0]);
        return ((EULAResults)(results[0]));
    }

    public void GetPreLoginEulaInfoAsync() {
        this.GetPreLoginEulaInfoAsync(null);
    }

    public void GetPreLoginEulaInfoAsync(object userState) {
        if ((this.GetPreLoginEulaInfoOperationCompleted == null)) {
            this.GetPreLoginEulaInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPreLoginEulaInfoOperationCompleted);
        }
        // An empty parameter array is still required. Passing null in its place is not the same as
        // sending no parameters.
        this.InvokeAsync("GetPreLoginEulaInfo", new object[0], this.GetPreLoginEulaInfoOperationCompleted, userState);
    }

    private void OnGetPreLoginEulaInfoOperationCompleted(object arg) {
        if ((this.getPreLoginEulaInfoCompletedHandler != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getPreLoginEulaInfoCompletedHandler(this, new GetPreLoginEulaInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <summary>
    /// Like GetPreLoginEulaInfo, this sends no session id, only the two numeric ids.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://services.alarmnet.com/TC2/GetPreLoginEulaText", RequestNamespace="https://services.alarmnet.com/TC2/", ResponseNamespace="https://services.alarmnet.com/TC2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public EULATextResults GetPreLoginEulaText(long EulaID, long LanguageID) {
        object[] results = this.Invoke("GetPreLoginEulaText", new object[] {
                    EulaID,
                    LanguageID});
        return ((EULATextResults)(results[0]));
    }

    public void GetPreLoginEulaTextAsync(long EulaID, long LanguageID) {
        this.GetPreLoginEulaTextAsync(EulaID, LanguageID, null);
    }

    public void GetPreLoginEulaTextAsync(long EulaID, long LanguageID, object userState) {
        if ((this.GetPreLoginEulaTextOperationCompleted == null)) {
            this.GetPreLoginEulaTextOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPreLoginEulaTextOperationCompleted);
        }
        this.InvokeAsync("GetPreLoginEulaText", new object[] {
                    EulaID,
                    LanguageID}, this.GetPreLoginEulaTextOperationCompleted, userState);
    }

    private void OnGetPreLoginEulaTextOperationCompleted(object arg) {
        if ((this.getPreLoginEulaTextCompletedHandler != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getPreLoginEulaTextCompletedHandler(this, new GetPreLoginEulaTextCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <summary>
    /// AdditionalInfo is sent as the caller gives it; this method does not check or shape its
    /// content.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://services.alarmnet.com/TC2/GetVideoPIRConfiguration", RequestNamespace="https://services.alarmnet.com/TC2/", ResponseNamespace="https://services.alarmnet.com/TC2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public VideoPIRConfigurationResults GetVideoPIRConfiguration(string SessionID, long DeviceID, string AdditionalInfo) {
        object[] results = this.Invoke("GetVideoPIRConfiguration", new object[] {
                    SessionID,
                    DeviceID,
                    AdditionalInfo});
        return ((VideoPIRConfigurationResults)(results[0]));
    }

    public void GetVideoPIRConfigurationAsync(string SessionID, long DeviceID, string AdditionalInfo) {
        this.GetVideoPIRConfigurationAsync(SessionID, DeviceID, AdditionalInfo, null);
    }

    public void GetVideoPIRConfigurationAsync(string SessionID, long DeviceID, string AdditionalInfo, object userState) {
        if ((this.GetVideoPIRConfigurationOperationCompleted == null)) {
            this.GetVideoPIRConfigurationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVideoPIRConfigurationOperationCompleted);
        }
        this.InvokeAsync("GetVideoPIRConfiguration", new object[] {
                    SessionID,
                    DeviceID,
                    AdditionalInfo}, this.GetVideoPIRConfigurationOperationCompleted, userState);
    }

    private void OnGetVideoPIRConfigurationOperationCompleted(object arg) {
        if ((this.getVideoPIRConfigurationCompletedHandler != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getVideoPIRConfigurationCompletedHandler(this, new GetVideoPIRConfigurationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://services.alarmnet.com/TC2/GetVideoPIRLocationDeviceList", RequestNamespace="https://services.alarmnet.com/TC2/", ResponseNamespace="https://services.alarmnet.com/TC2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public VideoPIRListResults GetVideoPIRLocationDeviceList(string SessionID, long LocationID, string AdditionalInfo) {
        object[] results = this.Invoke("GetVideoPIRLocationDeviceList", new object[] {
                    SessionID,
                    LocationID,
                    AdditionalInfo});
        return ((VideoPIRListResults)(results[0]));
    }

    public void GetVideoPIRLocationDeviceListAsync(string SessionID, long LocationID, string AdditionalInfo) {
        this.GetVideoPIRLocationDeviceListAsync(SessionID, LocationID, AdditionalInfo, null);
    }

    public void GetVideoPIRLocationDeviceListAsync(string SessionID, long LocationID, string AdditionalInfo, object userState) {
        if ((this.GetVideoPIRLocationDeviceListOperationCompleted == null)) {
            this.GetVideoPIRLocationDeviceListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVideoPIRLocationDeviceListOperationCompleted);
        }
        this.InvokeAsync("GetVideoPIRLocationDeviceList", new object[] {
                    SessionID,
                    LocationID,
                    AdditionalInfo}, this.GetVideoPIRLocationDeviceListOperationCompleted, userState);
    }

    private void OnGetVideoPIRLocationDeviceListOperationCompleted(object arg) {
        if ((this.getVideoPIRLocationDeviceListCompletedHandler != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getVideoPIRLocationDeviceListCompletedHandler(this, new GetVideoPIRLocationDeviceListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <summary>
    /// This call takes only a session and AdditionalInfo, with no device or location id, so its
    /// result does not depend on a particular device.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://services.alarmnet.com/TC2/GetVideoPIRCaptureTypes", RequestNamespace="https://services.alarmnet.com/TC2/", ResponseNamespace="https://services.alarmnet.com/TC2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public VideoPIRCaptureTypesResults GetVideoPIRCaptureTypes(string SessionID, string AdditionalInfo) {
        object[] results = this.Invoke("GetVideoPIRCaptureTypes", new object[] {
                    SessionID,
                    AdditionalInfo});
        return ((VideoPIRCaptureTypesResults)(results[0]));
    }

    public void GetVideoPIRCaptureTypesAsync(string SessionID, string AdditionalInfo) {
        this.GetVideoPIRCaptureTypesAsync(SessionID, AdditionalInfo, null);
    }

    public void GetVideoPIRCaptureTypesAsync(string SessionID, string AdditionalInfo, object userState) {
        if ((this.GetVideoPIRCaptureTypesOperationCompleted == null)) {
            this.GetVideoPIRCaptureTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVideoPIRCaptureTypesOperationCompleted);
        }
        this.InvokeAsync("GetVideoPIRCaptureTypes", new object[] {
                    SessionID,
                    AdditionalInfo}, this.GetVideoPIRCaptureTypesOperationCompleted, userState);
    }

    private void OnGetVideoPIRCaptureTypesOperationCompleted(object arg) {
        if ((this.getVideoPIRCaptureTypesCompletedHandler != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getVideoPIRCaptureTypesCompletedHandler(this, new GetVideoPIRCaptureTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <summary>
    /// Eight values are bound by position. DeviceName and the four _Data strings are written as XML
    /// text, so the serializer escapes markup instead of embedding it; "&lt;a&gt;" goes out as
    /// "&amp;lt;a&amp;gt;".
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://services.alarmnet.com/TC2/UpdateVideoPIRConfiguration", RequestNamespace="https://services.alarmnet.com/TC2/", ResponseNamespace="https://services.alarmnet.com/TC2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public WebMethodResults UpdateVideoPIRConfiguration(string SessionID, long DeviceID, string DeviceName, string SYSTEM_Data, string VIDEO_Data, string MOTION_Data, string EVENT_Data, string AdditionalInfo) {
        object[] results = this.Invoke("UpdateVideoPIRConfiguration", new object[] {
                    SessionID,
                    DeviceID,
                    DeviceName,
                    SYSTEM_Data,
                    VIDEO_Data,
                    MOTION_Data,
                    EVENT_Data,
                    AdditionalInfo});
        return ((WebMethodResults)(results[0]));
    }

    public void UpdateVideoPIRConfigurationAsync(string SessionID, long DeviceID, string DeviceName, string SYSTEM_Data, string VIDEO_Data, string MOTION_Data, string EVENT_Data, string AdditionalInfo) {
        this.UpdateVideoPIRConfigurationAsync(SessionID, DeviceID, DeviceName, SYSTEM_Data, VIDEO_Data, MOTION_Data, EVENT_Data, AdditionalInfo, null);
    }

    public void UpdateVideoPIRConfigurationAsync(string SessionID, long DeviceID, string DeviceName, string SYSTEM_Data, string VIDEO_Data, string MOTION_Data, string EVENT_Data, string AdditionalInfo, object userState) {
        if ((this.UpdateVideoPIRConfigurationOperationCompleted == null)) {
            this.UpdateVideoPIRConfigurationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateVideoPIRConfigurationOperationCompleted);
        }
        // The order must match the synchronous signature exactly. Swapping two of the string
        // arguments would still compile and would send each value under the other's element name.
        this.InvokeAsync("UpdateVideoPIRConfiguration", new object[] {
                    SessionID,
                    DeviceID,
                    DeviceName,
                    SYSTEM_Data,
                    VIDEO_Data,
                    MOTION_Data,
                    EVENT_Data,
                    AdditionalInfo}, this.UpdateVideoPIRConfigurationOperationCompleted, userState);
    }

    private void OnUpdateVideoPIRConfigurationOperationCompleted(object arg) {
        if ((this.updateVideoPIRConfigurationCompletedHandler != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.updateVideoPIRConfigurationCompletedHandler(this, new UpdateVideoPIRConfigurationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <summary>
    /// This operation uses SessionId, while the other video operations use SessionID. The request
    /// element follows this spelling.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://services.alarmnet.com/TC2/GetVideoPIREventRecord", RequestNamespace="https://services.alarmnet.com/TC2/", ResponseNamespace="https://services.alarmnet.com/TC2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public GetVideoPIREventRecordResults GetVideoPIREventRecord(string SessionId, long EventRecordId, string AdditionalInfo) {
        object[] results = this.Invoke("GetVideoPIREventRecord", new object[] {
                    SessionId,
                    EventRecordId,
                    AdditionalInfo});
        return ((GetVideoPIREventRecordResults)(results[0]));
    }

    public void GetVideoPIREventRecordAsync(string SessionId, long EventRecordId, string AdditionalInfo) {
        this.GetVideoPIREventRecordAsync(SessionId, EventRecordId, AdditionalInfo, null);
    }

    public void GetVideoPIREventRecordAsync(string SessionId, long EventRecordId, string AdditionalInfo, object userState) {
        if ((this.GetVideoPIREventRecordOperationCompleted == null)) {
            this.GetVideoPIREventRecordOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVideoPIREventRecordOperationCompleted);
        }
        this.InvokeAsync("GetVideoPIREventRecord", new object[] {
                    SessionId,
                    EventRecordId,
                    AdditionalInfo}, this.GetVideoPIREventRecordOperationCompleted, userState);
    }

    private void OnGetVideoPIREventRecordOperationCompleted(object arg) {
        if ((this.getVideoPIREventRecordCompletedHandler != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getVideoPIREventRecordCompletedHandler(this, new GetVideoPIREventRecordCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
}
}
