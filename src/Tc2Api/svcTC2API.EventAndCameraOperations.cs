/*
 * Client-side SOAP proxy operations for event records and cameras. Each remote operation has a
 * blocking method that calls Invoke with the operation name and a positional argument array, then
 * casts the first returned element to the result type. Each also has a pair of Async overloads
 * that start the same request through InvokeAsync. An async completion arrives through a
 * per-operation SendOrPostCallback field, created on first use and then reused, which copies
 * InvokeCompletedEventArgs into an operation-specific args type and raises the matching handler
 * field. Every request built here carries a session identifier argument; the proxy keeps no
 * session state of its own, so the caller must supply it on every call.
 */
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace Honeywell.TorraVan.Diagnostic.Tc2Api {
public partial class svcTC2API : System.Web.Services.Protocols.SoapHttpClientProtocol {
    /// <summary>
    /// Completion callback for the events query. InvokeAsync hands it an InvokeCompletedEventArgs
    /// typed as object, and the method copies that object's results, error, cancellation flag and
    /// user state unchanged into GetEventsCompletedEventArgs.
    /// </summary>
    private void OnGetEventsOperationCompleted(object arg) {
        // The handler field is read at completion time, not when the call starts. If nothing is
        // attached by then, the completion is dropped, and an error from a failed call is never
        // seen by anyone.
        if ((this.getEventsCompletedHandler != null)) {
            // The cast assumes the argument was produced by InvokeAsync; any other object type
            // would throw InvalidCastException here.
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getEventsCompletedHandler(this, new GetEventsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <summary>
    /// The first argument is sent as the SOAPAction header. With literal use and wrapped style, the
    /// parameters become child elements, in signature order, inside one wrapper element named after
    /// the operation in the request namespace.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://services.alarmnet.com/TC2/GetEventTypeFilter", RequestNamespace="https://services.alarmnet.com/TC2/", ResponseNamespace="https://services.alarmnet.com/TC2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public EventTypeFilterResult GetEventTypeFilter(string SessionId, short FilterClass, long LocationId) {
        // Invoke looks up this method's attribute and signature by the string name, so the string
        // must equal the C# method name exactly. The array must follow the parameter order because
        // values are matched by position. No range check on FilterClass or LocationId happens on
        // this side.
        object[] results = this.Invoke("GetEventTypeFilter", new object[] {
                    SessionId,
                    FilterClass,
                    LocationId});
        // The operation's return value is at index 0 of the results array. A SOAP fault makes
        // Invoke throw before this line runs. If the deserialized element is null, the cast yields
        // null rather than throwing, so callers should check the result.
        return ((EventTypeFilterResult)(results[0]));
    }

    public void GetEventTypeFilterAsync(string SessionId, short FilterClass, long LocationId) {
        // Passes a null user state, so completions started through this overload cannot be told
        // apart by their user state.
        this.GetEventTypeFilterAsync(SessionId, FilterClass, LocationId, null);
    }

    /// <summary>
    /// Returns without waiting. userState travels untouched to the completion args, so a caller can
    /// match a completion to its request or pass the same object to CancelAsync.
    /// </summary>
    public void GetEventTypeFilterAsync(string SessionId, short FilterClass, long LocationId, object userState) {
        // The callback delegate is built on the first async call on this proxy instance and kept
        // in the field; later calls reuse it, and no lock surrounds the check.
        if ((this.GetEventTypeFilterOperationCompleted == null)) {
            this.GetEventTypeFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEventTypeFilterOperationCompleted);
        }
        // When the exchange ends, InvokeAsync posts the cached callback with an
        // InvokeCompletedEventArgs. It normally runs on the synchronization context that was
        // current when this line ran, such as a UI thread, so handlers may touch UI objects
        // created there.
        this.InvokeAsync("GetEventTypeFilter", new object[] {
                    SessionId,
                    FilterClass,
                    LocationId}, this.GetEventTypeFilterOperationCompleted, userState);
    }
    private void OnGetEventTypeFilterOperationCompleted(object arg) {
        // As with the other completions, a null handler at this moment means the result or error
        // is discarded without notice.
        if ((this.getEventTypeFilterCompletedHandler != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // The four values go to the constructor in the order results, error, cancelled flag,
            // user state; how Results is exposed when Error is set is left to
            // GetEventTypeFilterCompletedEventArgs.
            this.getEventTypeFilterCompletedHandler(this, new GetEventTypeFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <summary>
    /// Six parameters map to six child elements of the wrapper in signature order; changing the
    /// order in the signature without changing the array below would send values under the wrong
    /// element names.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://services.alarmnet.com/TC2/GetLiveEvents", RequestNamespace="https://services.alarmnet.com/TC2/", ResponseNamespace="https://services.alarmnet.com/TC2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public EventsResult GetLiveEvents(string SessionId, long LocationId, long LastEventIdReceived, short MaxRecords, short DateFormat, short TimeFormat) {
        // Worked example: LocationId 42, LastEventIdReceived 1000, MaxRecords 50, DateFormat 0 and
        // TimeFormat 0 give the array [SessionId, 42, 1000, 50, 0, 0]. The three short values stay
        // boxed as shorts, matching the short parameters Invoke reads from the signature. A
        // negative MaxRecords is sent as-is.
        object[] results = this.Invoke("GetLiveEvents", new object[] {
                    SessionId,
                    LocationId,
                    LastEventIdReceived,
                    MaxRecords,
                    DateFormat,
                    TimeFormat});
        // An unexpected response type would throw InvalidCastException here rather than return
        // null.
        return ((EventsResult)(results[0]));
    }

    public void GetLiveEventsAsync(string SessionId, long LocationId, long LastEventIdReceived, short MaxRecords, short DateFormat, short TimeFormat) {
        // Same request as the full overload with a null user state; this overload and the full one
        // share one cached callback field and one handler.
        this.GetLiveEventsAsync(SessionId, LocationId, LastEventIdReceived, MaxRecords, DateFormat, TimeFormat, null);
    }

    public void GetLiveEventsAsync(string SessionId, long LocationId, long LastEventIdReceived, short MaxRecords, short DateFormat, short TimeFormat, object userState) {
        // Shares the lazily created callback with every later GetLiveEventsAsync call on this
        // instance; only the first call allocates it.
        if ((this.GetLiveEventsOperationCompleted == null)) {
            this.GetLiveEventsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLiveEventsOperationCompleted);
        }
        // The argument array must mirror the one in the blocking GetLiveEvents exactly, since both
        // go through the same signature lookup by the name "GetLiveEvents".
        this.InvokeAsync("GetLiveEvents", new object[] {
                    SessionId,
                    LocationId,
                    LastEventIdReceived,
                    MaxRecords,
                    DateFormat,
                    TimeFormat}, this.GetLiveEventsOperationCompleted, userState);
    }
    private void OnGetLiveEventsOperationCompleted(object arg) {
        // When no handler is attached, a completed live-events query produces no callback at all,
        // including for cancelled or failed calls.
        if ((this.getLiveEventsCompletedHandler != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Cancelled is true only when the request was cancelled through CancelAsync with this
            // call's user state; Results should not be relied on in that case.
            this.getLiveEventsCompletedHandler(this, new GetLiveEventsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <summary>
    /// Four wrapped parameters: a session string, a short class, a long record id and a free-text
    /// note, serialized in that order.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://services.alarmnet.com/TC2/UpdateEventNotes", RequestNamespace="https://services.alarmnet.com/TC2/", ResponseNamespace="https://services.alarmnet.com/TC2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public WebMethodResults UpdateEventNotes(string SessionId, short FilterClass, long EventRecordId, string Note) {
        // Note is sent exactly as given; this proxy does no trimming, length limit or escaping
        // beyond what XML serialization itself performs on the string.
        object[] results = this.Invoke("UpdateEventNotes", new object[] {
                    SessionId,
                    FilterClass,
                    EventRecordId,
                    Note});
        // The outcome comes back as a WebMethodResults object, not as an exception, unless the
        // server replies with a SOAP fault, which Invoke throws instead.
        return ((WebMethodResults)(results[0]));
    }

    public void UpdateEventNotesAsync(string SessionId, short FilterClass, long EventRecordId, string Note) {
        this.UpdateEventNotesAsync(SessionId, FilterClass, EventRecordId, Note, null);
    }

    /// <summary>
    /// Note is captured in the argument array when this line runs, so reassigning the caller's
    /// variable afterwards does not change what is sent.
    /// </summary>
    public void UpdateEventNotesAsync(string SessionId, short FilterClass, long EventRecordId, string Note, object userState) {
        if ((this.UpdateEventNotesOperationCompleted == null)) {
            this.UpdateEventNotesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateEventNotesOperationCompleted);
        }
        this.InvokeAsync("UpdateEventNotes", new object[] {
                    SessionId,
                    FilterClass,
                    EventRecordId,
                    Note}, this.UpdateEventNotesOperationCompleted, userState);
    }
    private void OnUpdateEventNotesOperationCompleted(object arg) {
        if ((this.updateEventNotesCompletedHandler != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // The args object gets the raw results array; the typed WebMethodResults value inside
            // it is read by the handler through UpdateEventNotesCompletedEventArgs.
            this.updateEventNotesCompletedHandler(this, new UpdateEventNotesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://services.alarmnet.com/TC2/UpdateEventRecordHideState", RequestNamespace="https://services.alarmnet.com/TC2/", ResponseNamespace="https://services.alarmnet.com/TC2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public WebMethodResults UpdateEventRecordHideState(string SessionId, short FilterClass, long EventRecordId, bool IsHidden) {
        // IsHidden is a bool and XmlSerializer writes it as the literal text true or false inside
        // its element.
        object[] results = this.Invoke("UpdateEventRecordHideState", new object[] {
                    SessionId,
                    FilterClass,
                    EventRecordId,
                    IsHidden});
        // Same single-result shape as UpdateEventNotes: index 0 holds the WebMethodResults.
        return ((WebMethodResults)(results[0]));
    }

    public void UpdateEventRecordHideStateAsync(string SessionId, short FilterClass, long EventRecordId, bool IsHidden) {
        this.UpdateEventRecordHideStateAsync(SessionId, FilterClass, EventRecordId, IsHidden, null);
    }

    /// <summary>
    /// Same argument order as the blocking form: session, filter class, record id, then the flag.
    /// </summary>
    public void UpdateEventRecordHideStateAsync(string SessionId, short FilterClass, long EventRecordId, bool IsHidden, object userState) {
        if ((this.UpdateEventRecordHideStateOperationCompleted == null)) {
            this.UpdateEventRecordHideStateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateEventRecordHideStateOperationCompleted);
        }
        this.InvokeAsync("UpdateEventRecordHideState", new object[] {
                    SessionId,
                    FilterClass,
                    EventRecordId,
                    IsHidden}, this.UpdateEventRecordHideStateOperationCompleted, userState);
    }
    private void OnUpdateEventRecordHideStateOperationCompleted(object arg) {
        if ((this.updateEventRecordHideStateCompletedHandler != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Completion for the hide-state change; it runs only if
            // updateEventRecordHideStateCompletedHandler is set when the response arrives.
            this.updateEventRecordHideStateCompletedHandler(this, new UpdateEventRecordHideStateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://services.alarmnet.com/TC2/UpdateEventRecordLockState", RequestNamespace="https://services.alarmnet.com/TC2/", ResponseNamespace="https://services.alarmnet.com/TC2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public WebMethodResults UpdateEventRecordLockState(string SessionId, short FilterClass, long EventRecordId, bool IsLocked) {
        // Mirrors the hide-state request but sends IsLocked. Both methods take the same argument
        // types, so calling the wrong one compiles and changes a different flag on the record.
        object[] results = this.Invoke("UpdateEventRecordLockState", new object[] {
                    SessionId,
                    FilterClass,
                    EventRecordId,
                    IsLocked});
        return ((WebMethodResults)(results[0]));
    }

    public void UpdateEventRecordLockStateAsync(string SessionId, short FilterClass, long EventRecordId, bool IsLocked) {
        this.UpdateEventRecordLockStateAsync(SessionId, FilterClass, EventRecordId, IsLocked, null);
    }

    /// <summary>
    /// As with the other async calls, a pending operation is identified only by userState; passing
    /// distinct objects keeps concurrent lock-state updates separable in the handler.
    /// </summary>
    public void UpdateEventRecordLockStateAsync(string SessionId, short FilterClass, long EventRecordId, bool IsLocked, object userState) {
        if ((this.UpdateEventRecordLockStateOperationCompleted == null)) {
            this.UpdateEventRecordLockStateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateEventRecordLockStateOperationCompleted);
        }
        this.InvokeAsync("UpdateEventRecordLockState", new object[] {
                    SessionId,
                    FilterClass,
                    EventRecordId,
                    IsLocked}, this.UpdateEventRecordLockStateOperationCompleted, userState);
    }
    private void OnUpdateEventRecordLockStateOperationCompleted(object arg) {
        if ((this.updateEventRecordLockStateCompletedHandler != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // The typed args wrap the outcome; without a handler, a lock-state change that failed
            // on the server goes unreported.
            this.updateEventRecordLockStateCompletedHandler(this, new UpdateEventRecordLockStateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <summary>
    /// The camera operations from here on take MAC first and session second, the reverse of the
    /// event methods above. Both are strings, so swapping them compiles and sends each value under
    /// the other element name.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://services.alarmnet.com/TC2/IsCameraAvailable", RequestNamespace="https://services.alarmnet.com/TC2/", ResponseNamespace="https://services.alarmnet.com/TC2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public WebMethodResults IsCameraAvailable(string MAC, string SessionID) {
        // Two-element array [MAC, SessionID]; neither value is checked for null or format before
        // sending.
        object[] results = this.Invoke("IsCameraAvailable", new object[] {
                    MAC,
                    SessionID});
        // Availability is reported inside the returned WebMethodResults, not as a bool, so callers
        // must inspect that object.
        return ((WebMethodResults)(results[0]));
    }

    public void IsCameraAvailableAsync(string MAC, string SessionID) {
        this.IsCameraAvailableAsync(MAC, SessionID, null);
    }

    /// <summary>
    /// Completions from this overload raise isCameraAvailableCompletedHandler through
    /// OnIsCameraAvailableOperationCompleted.
    /// </summary>
    public void IsCameraAvailableAsync(string MAC, string SessionID, object userState) {
        if ((this.IsCameraAvailableOperationCompleted == null)) {
            this.IsCameraAvailableOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsCameraAvailableOperationCompleted);
        }
        this.InvokeAsync("IsCameraAvailable", new object[] {
                    MAC,
                    SessionID}, this.IsCameraAvailableOperationCompleted, userState);
    }
    private void OnIsCameraAvailableOperationCompleted(object arg) {
        if ((this.isCameraAvailableCompletedHandler != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.isCameraAvailableCompletedHandler(this, new IsCameraAvailableCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://services.alarmnet.com/TC2/GetCameraState", RequestNamespace="https://services.alarmnet.com/TC2/", ResponseNamespace="https://services.alarmnet.com/TC2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public CameraStateResult GetCameraState(string MAC, string SessionID) {
        // Same two-argument shape as IsCameraAvailable; only the operation name and the result
        // type differ.
        object[] results = this.Invoke("GetCameraState", new object[] {
                    MAC,
                    SessionID});
        // Returns CameraStateResult; a mismatch between this type and the deserialized one throws
        // InvalidCastException.
        return ((CameraStateResult)(results[0]));
    }

    public void GetCameraStateAsync(string MAC, string SessionID) {
        this.GetCameraStateAsync(MAC, SessionID, null);
    }

    /// <summary>
    /// Lazily creates the GetCameraState callback; each camera operation has its own field, so
    /// completions of different operations never share a handler.
    /// </summary>
    public void GetCameraStateAsync(string MAC, string SessionID, object userState) {
        if ((this.GetCameraStateOperationCompleted == null)) {
            this.GetCameraStateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCameraStateOperationCompleted);
        }
        this.InvokeAsync("GetCameraState", new object[] {
                    MAC,
                    SessionID}, this.GetCameraStateOperationCompleted, userState);
    }
    private void OnGetCameraStateOperationCompleted(object arg) {
        if ((this.getCameraStateCompletedHandler != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getCameraStateCompletedHandler(this, new GetCameraStateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://services.alarmnet.com/TC2/GetCameraIOState", RequestNamespace="https://services.alarmnet.com/TC2/", ResponseNamespace="https://services.alarmnet.com/TC2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public CameraIOStateResult GetCameraIOState(string MAC, string SessionID) {
        // Same MAC-then-session layout. The result type CameraIOStateResult is what separates this
        // call from GetCameraState.
        object[] results = this.Invoke("GetCameraIOState", new object[] {
                    MAC,
                    SessionID});
        return ((CameraIOStateResult)(results[0]));
    }

    public void GetCameraIOStateAsync(string MAC, string SessionID) {
        this.GetCameraIOStateAsync(MAC, SessionID, null);
    }

    public void GetCameraIOStateAsync(string MAC, string SessionID, object userState) {
        if ((this.GetCameraIOStateOperationCompleted == null)) {
            this.GetCameraIOStateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCameraIOStateOperationCompleted);
        }
        this.InvokeAsync("GetCameraIOState", new object[] {
                    MAC,
                    SessionID}, this.GetCameraIOStateOperationCompleted, userState);
    }
    /// <summary>
    /// Forwards to getCameraIOStateCompletedHandler; the cast of arg to InvokeCompletedEventArgs
    /// holds because InvokeAsync posted it.
    /// </summary>
    private void OnGetCameraIOStateOperationCompleted(object arg) {
        if ((this.getCameraIOStateCompletedHandler != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getCameraIOStateCompletedHandler(this, new GetCameraIOStateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://services.alarmnet.com/TC2/GetCameraPosition", RequestNamespace="https://services.alarmnet.com/TC2/", ResponseNamespace="https://services.alarmnet.com/TC2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public CameraPositionResult GetCameraPosition(string MAC, string SessionID) {
        // Reads the camera position; like every blocking call here, the calling thread waits until
        // the response or a timeout or fault exception.
        object[] results = this.Invoke("GetCameraPosition", new object[] {
                    MAC,
                    SessionID});
        return ((CameraPositionResult)(results[0]));
    }

    public void GetCameraPositionAsync(string MAC, string SessionID) {
        this.GetCameraPositionAsync(MAC, SessionID, null);
    }

    public void GetCameraPositionAsync(string MAC, string SessionID, object userState) {
        if ((this.GetCameraPositionOperationCompleted == null)) {
            this.GetCameraPositionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCameraPositionOperationCompleted);
        }
        this.InvokeAsync("GetCameraPosition", new object[] {
                    MAC,
                    SessionID}, this.GetCameraPositionOperationCompleted, userState);
    }
    private void OnGetCameraPositionOperationCompleted(object arg) {
        if ((this.getCameraPositionCompletedHandler != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getCameraPositionCompletedHandler(this, new GetCameraPositionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://services.alarmnet.com/TC2/GotoPreset", RequestNamespace="https://services.alarmnet.com/TC2/", ResponseNamespace="https://services.alarmnet.com/TC2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public WebMethodResults GotoPreset(string MAC, string SessionID, int PresetSlot) {
        // PresetSlot is an int passed through with no range check; a slot number the server
        // rejects is reported in the returned WebMethodResults or by a fault.
        object[] results = this.Invoke("GotoPreset", new object[] {
                    MAC,
                    SessionID,
                    PresetSlot});
        return ((WebMethodResults)(results[0]));
    }

    public void GotoPresetAsync(string MAC, string SessionID, int PresetSlot) {
        this.GotoPresetAsync(MAC, SessionID, PresetSlot, null);
    }

    /// <summary>
    /// GotoPresetAsync and StorePresetAsync take identical arguments, so only the operation name
    /// string decides which remote action runs.
    /// </summary>
    public void GotoPresetAsync(string MAC, string SessionID, int PresetSlot, object userState) {
        if ((this.GotoPresetOperationCompleted == null)) {
            this.GotoPresetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGotoPresetOperationCompleted);
        }
        this.InvokeAsync("GotoPreset", new object[] {
                    MAC,
                    SessionID,
                    PresetSlot}, this.GotoPresetOperationCompleted, userState);
    }
    private void OnGotoPresetOperationCompleted(object arg) {
        if ((this.gotoPresetCompletedHandler != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.gotoPresetCompletedHandler(this, new GotoPresetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://services.alarmnet.com/TC2/StorePreset", RequestNamespace="https://services.alarmnet.com/TC2/", ResponseNamespace="https://services.alarmnet.com/TC2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public WebMethodResults StorePreset(string MAC, string SessionID, int PresetSlot) {
        // Same three-element array as GotoPreset. The name "StorePreset" must match this method
        // for Invoke to find the right attribute.
        object[] results = this.Invoke("StorePreset", new object[] {
                    MAC,
                    SessionID,
                    PresetSlot});
        return ((WebMethodResults)(results[0]));
    }

    public void StorePresetAsync(string MAC, string SessionID, int PresetSlot) {
        this.StorePresetAsync(MAC, SessionID, PresetSlot, null);
    }

    /// <summary>
    /// The callback field for StorePreset is separate from GotoPreset's, so the two completions
    /// reach different handlers.
    /// </summary>
    public void StorePresetAsync(string MAC, string SessionID, int PresetSlot, object userState) {
        if ((this.StorePresetOperationCompleted == null)) {
            this.StorePresetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStorePresetOperationCompleted);
        }
        this.InvokeAsync("StorePreset", new object[] {
                    MAC,
                    SessionID,
                    PresetSlot}, this.StorePresetOperationCompleted, userState);
    }
    private void OnStorePresetOperationCompleted(object arg) {
        if ((this.storePresetCompletedHandler != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.storePresetCompletedHandler(this, new StorePresetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://services.alarmnet.com/TC2/MoveCamera", RequestNamespace="https://services.alarmnet.com/TC2/", ResponseNamespace="https://services.alarmnet.com/TC2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public WebMethodResults MoveCamera(string MAC, string SessionID, int Direction, int Degrees, int PanSpeed, int TiltSpeed) {
        // Worked example: Direction 1, Degrees 10, PanSpeed 5, TiltSpeed 5 give [MAC, SessionID,
        // 1, 10, 5, 5]. The four ints are positional, so reordering them in the signature without
        // the array would swap pan and tilt speed silently.
        object[] results = this.Invoke("MoveCamera", new object[] {
                    MAC,
                    SessionID,
                    Direction,
                    Degrees,
                    PanSpeed,
                    TiltSpeed});
        return ((WebMethodResults)(results[0]));
    }

    public void MoveCameraAsync(string MAC, string SessionID, int Direction, int Degrees, int PanSpeed, int TiltSpeed) {
        this.MoveCameraAsync(MAC, SessionID, Direction, Degrees, PanSpeed, TiltSpeed, null);
    }

    /// <summary>
    /// The async form builds the same six-element array; userState comes seventh in the signature
    /// but is not part of the request.
    /// </summary>
    public void MoveCameraAsync(string MAC, string SessionID, int Direction, int Degrees, int PanSpeed, int TiltSpeed, object userState) {
        if ((this.MoveCameraOperationCompleted == null)) {
            this.MoveCameraOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMoveCameraOperationCompleted);
        }
        this.InvokeAsync("MoveCamera", new object[] {
                    MAC,
                    SessionID,
                    Direction,
                    Degrees,
                    PanSpeed,
                    TiltSpeed}, this.MoveCameraOperationCompleted, userState);
    }
    private void OnMoveCameraOperationCompleted(object arg) {
        if ((this.moveCameraCompletedHandler != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.moveCameraCompletedHandler(this, new MoveCameraCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://services.alarmnet.com/TC2/DirectPanTilt", RequestNamespace="https://services.alarmnet.com/TC2/", ResponseNamespace="https://services.alarmnet.com/TC2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public WebMethodResults DirectPanTilt(string MAC, string SessionID, int X, int Y) {
        // X and Y are sent as plain ints in that order; this proxy applies no scaling, clamping or
        // range check to them.
        object[] results = this.Invoke("DirectPanTilt", new object[] {
                    MAC,
                    SessionID,
                    X,
                    Y});
        return ((WebMethodResults)(results[0]));
    }

    public void DirectPanTiltAsync(string MAC, string SessionID, int X, int Y) {
        this.DirectPanTiltAsync(MAC, SessionID, X, Y, null);
    }

    /// <summary>
    /// Same four-value request as the blocking DirectPanTilt, finished through
    /// directPanTiltCompletedHandler.
    /// </summary>
    public void DirectPanTiltAsync(string MAC, string SessionID, int X, int Y, object userState) {
        if ((this.DirectPanTiltOperationCompleted == null)) {
            this.DirectPanTiltOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDirectPanTiltOperationCompleted);
        }
        this.InvokeAsync("DirectPanTilt", new object[] {
                    MAC,
                    SessionID,
                    X,
                    Y}, this.DirectPanTiltOperationCompleted, userState);
    }
    private void OnDirectPanTiltOperationCompleted(object arg) {
        if ((this.directPanTiltCompletedHandler != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.directPanTiltCompletedHandler(this, new DirectPanTiltCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://services.alarmnet.com/TC2/WLLED_Control", RequestNamespace="https://services.alarmnet.com/TC2/", ResponseNamespace="https://services.alarmnet.com/TC2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public WebMethodResults WLLED_Control(string MAC, string SessionID, int NewState) {
        // The operation name string keeps its underscore to match the C# method name
        // WLLED_Control, which Invoke uses for the lookup.
        object[] results = this.Invoke("WLLED_Control", new object[] {
                    MAC,
                    SessionID,
                    NewState});
        return ((WebMethodResults)(results[0]));
    }

    public void WLLED_ControlAsync(string MAC, string SessionID, int NewState) {
        this.WLLED_ControlAsync(MAC, SessionID, NewState, null);
    }

    /// <summary>
    /// NewState is forwarded as an int with no check against any set of allowed values.
    /// </summary>
    public void WLLED_ControlAsync(string MAC, string SessionID, int NewState, object userState) {
        if ((this.WLLED_ControlOperationCompleted == null)) {
            this.WLLED_ControlOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWLLED_ControlOperationCompleted);
        }
        this.InvokeAsync("WLLED_Control", new object[] {
                    MAC,
                    SessionID,
                    NewState}, this.WLLED_ControlOperationCompleted, userState);
    }
    private void OnWLLED_ControlOperationCompleted(object arg) {
        // The handler field name wlledControlCompletedHandler differs in form from the method
        // name; it is the field this completion reads.
        if ((this.wlledControlCompletedHandler != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.wlledControlCompletedHandler(this, new WLLED_ControlCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://services.alarmnet.com/TC2/Output_Control", RequestNamespace="https://services.alarmnet.com/TC2/", ResponseNamespace="https://services.alarmnet.com/TC2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public WebMethodResults Output_Control(string MAC, string SessionID, int OutputNumber, int NewState) {
        // OutputNumber and NewState are both ints in adjacent positions, so passing them in the
        // wrong order compiles and addresses a different output.
        object[] results = this.Invoke("Output_Control", new object[] {
                    MAC,
                    SessionID,
                    OutputNumber,
                    NewState});
        return ((WebMethodResults)(results[0]));
    }

    public void Output_ControlAsync(string MAC, string SessionID, int OutputNumber, int NewState) {
        this.Output_ControlAsync(MAC, SessionID, OutputNumber, NewState, null);
    }

    /// <summary>
    /// Four-value request, completed through outputControlCompletedHandler when one is attached.
    /// </summary>
    public void Output_ControlAsync(string MAC, string SessionID, int OutputNumber, int NewState, object userState) {
        if ((this.Output_ControlOperationCompleted == null)) {
            this.Output_ControlOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOutput_ControlOperationCompleted);
        }
        this.InvokeAsync("Output_Control", new object[] {
                    MAC,
                    SessionID,
                    OutputNumber,
                    NewState}, this.Output_ControlOperationCompleted, userState);
    }
    private void OnOutput_ControlOperationCompleted(object arg) {
        if ((this.outputControlCompletedHandler != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.outputControlCompletedHandler(this, new Output_ControlCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://services.alarmnet.com/TC2/TriggerVideoCapture", RequestNamespace="https://services.alarmnet.com/TC2/", ResponseNamespace="https://services.alarmnet.com/TC2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public WebMethodResults TriggerVideoCapture(string MAC, string SessionID) {
        // Only the camera MAC and session are sent; the result reports whether the server accepted
        // the request.
        object[] results = this.Invoke("TriggerVideoCapture", new object[] {
                    MAC,
                    SessionID});
        return ((WebMethodResults)(results[0]));
    }

    public void TriggerVideoCaptureAsync(string MAC, string SessionID) {
        this.TriggerVideoCaptureAsync(MAC, SessionID, null);
    }

    /// <summary>
    /// A null userState from the short overload is allowed; supply distinct objects when several
    /// captures may be pending together.
    /// </summary>
    public void TriggerVideoCaptureAsync(string MAC, string SessionID, object userState) {
        if ((this.TriggerVideoCaptureOperationCompleted == null)) {
            this.TriggerVideoCaptureOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTriggerVideoCaptureOperationCompleted);
        }
        this.InvokeAsync("TriggerVideoCapture", new object[] {
                    MAC,
                    SessionID}, this.TriggerVideoCaptureOperationCompleted, userState);
    }
    private void OnTriggerVideoCaptureOperationCompleted(object arg) {
        if ((this.triggerVideoCaptureCompletedHandler != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.triggerVideoCaptureCompletedHandler(this, new TriggerVideoCaptureCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://services.alarmnet.com/TC2/ConfigStreamMode", RequestNamespace="https://services.alarmnet.com/TC2/", ResponseNamespace="https://services.alarmnet.com/TC2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public ConfigStreamModeResult ConfigStreamMode(string MAC, string SessionID, int ModeSelector, int Size, int FramesPerSecond, int QualityType, int Quality, int BitRate) {
        // Worked example: ModeSelector 0, Size 2, FramesPerSecond 15, QualityType 1, Quality 50,
        // BitRate 512 give an eight-element array [MAC, SessionID, 0, 2, 15, 1, 50, 512]. Every
        // setting is a positional int, so an order slip is not caught by the compiler.
        object[] results = this.Invoke("ConfigStreamMode", new object[] {
                    MAC,
                    SessionID,
                    ModeSelector,
                    Size,
                    FramesPerSecond,
                    QualityType,
                    Quality,
                    BitRate});
        // Unlike the other camera commands, this one returns a ConfigStreamModeResult instead of
        // WebMethodResults.
        return ((ConfigStreamModeResult)(results[0]));
    }

    public void ConfigStreamModeAsync(string MAC, string SessionID, int ModeSelector, int Size, int FramesPerSecond, int QualityType, int Quality, int BitRate) {
        this.ConfigStreamModeAsync(MAC, SessionID, ModeSelector, Size, FramesPerSecond, QualityType, Quality, BitRate, null);
    }

    /// <summary>
    /// All six stream settings go in together on every call; the proxy sends no partial update.
    /// </summary>
    public void ConfigStreamModeAsync(string MAC, string SessionID, int ModeSelector, int Size, int FramesPerSecond, int QualityType, int Quality, int BitRate, object userState) {
        if ((this.ConfigStreamModeOperationCompleted == null)) {
            this.ConfigStreamModeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConfigStreamModeOperationCompleted);
        }
        this.InvokeAsync("ConfigStreamMode", new object[] {
                    MAC,
                    SessionID,
                    ModeSelector,
                    Size,
                    FramesPerSecond,
                    QualityType,
                    Quality,
                    BitRate}, this.ConfigStreamModeOperationCompleted, userState);
    }
    private void OnConfigStreamModeOperationCompleted(object arg) {
        if ((this.configStreamModeCompletedHandler != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.configStreamModeCompletedHandler(this, new ConfigStreamModeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://services.alarmnet.com/TC2/GetLocationCameraList", RequestNamespace="https://services.alarmnet.com/TC2/", ResponseNamespace="https://services.alarmnet.com/TC2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public CameraListResult GetLocationCameraList(string SessionID, long LocationID) {
        // Returns to the session-first order of the event methods, with LocationID as a long,
        // rather than the MAC-first order of the camera methods above.
        object[] results = this.Invoke("GetLocationCameraList", new object[] {
                    SessionID,
                    LocationID});
        // The camera list for the location comes back as one CameraListResult at index 0.
        return ((CameraListResult)(results[0]));
    }

    public void GetLocationCameraListAsync(string SessionID, long LocationID) {
        this.GetLocationCameraListAsync(SessionID, LocationID, null);
    }

    /// <summary>
    /// Completion is posted through GetLocationCameraListOperationCompleted to
    /// OnGetLocationCameraListOperationCompleted.
    /// </summary>
    public void GetLocationCameraListAsync(string SessionID, long LocationID, object userState) {
        if ((this.GetLocationCameraListOperationCompleted == null)) {
            this.GetLocationCameraListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLocationCameraListOperationCompleted);
        }
        this.InvokeAsync("GetLocationCameraList", new object[] {
                    SessionID,
                    LocationID}, this.GetLocationCameraListOperationCompleted, userState);
    }
    private void OnGetLocationCameraListOperationCompleted(object arg) {
        if ((this.getLocationCameraListCompletedHandler != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Raises getLocationCameraListCompletedHandler with the list outcome; as with every
            // completion in this class, nothing happens when that field is null.
            this.getLocationCameraListCompletedHandler(this, new GetLocationCameraListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
}
}
