namespace Honeywell.TorraVan.Diagnostic.Tc2Api {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class svcTC2API : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The first argument is the SOAPAction value the server dispatches on. Literal use with
        /// the Wrapped style means the four parameters travel as child elements of one element
        /// named after the operation. Parameter names and the namespace therefore form part of the
        /// wire contract, and renaming a parameter changes the element the server looks for.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://services.alarmnet.com/TC2/GetUserDetailsEx", RequestNamespace="https://services.alarmnet.com/TC2/", ResponseNamespace="https://services.alarmnet.com/TC2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebMethodResults GetUserDetailsEx(string SessionID, long ManageUserId, int UserTypeId, string AdditionalInput) {
            // Invoke looks up this operation's metadata by this string, so it must equal the C#
            // method name exactly. The array order must match the parameter order because values
            // are paired with parameters by position, not by name.
            object[] results = this.Invoke("GetUserDetailsEx", new object[] {
                        SessionID,
                        ManageUserId,
                        UserTypeId,
                        AdditionalInput});
            // Element 0 holds the operation's return value. A SOAP fault surfaces as an exception
            // thrown by Invoke before this line, so the cast only sees a parsed response, which
            // may still be null if the result element was empty.
            return ((WebMethodResults)(results[0]));
        }
        
        /// <summary>
        /// This operation has only the overload that takes userState, so callers with nothing to
        /// correlate pass null. The state object never goes to the server and comes back unchanged
        /// in the completion args, letting a caller with several requests in flight tell the
        /// replies apart.
        /// </summary>
        public void GetUserDetailsExAsync(string SessionID, long ManageUserId, int UserTypeId, string AdditionalInput, object userState) {
            // The callback delegate is built on the first asynchronous call and reused for every
            // later call of this operation on the same client, rather than allocated per request.
            if ((this.GetUserDetailsExOperationCompleted == null)) {
                this.GetUserDetailsExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUserDetailsExOperationCompleted);
            }
            // InvokeAsync returns at once. The reply is delivered later through the cached
            // callback, posted to the synchronization context captured at this call, such as a UI
            // thread, rather than on the thread that read the response.
            this.InvokeAsync("GetUserDetailsEx", new object[] {
                        SessionID,
                        ManageUserId,
                        UserTypeId,
                        AdditionalInput}, this.GetUserDetailsExOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once for each completed GetUserDetailsExAsync call, whether it succeeded, failed or
        /// was cancelled. arg is the InvokeCompletedEventArgs the base class posts, so the cast
        /// below matches what InvokeAsync produces.
        /// </summary>
        private void OnGetUserDetailsExOperationCompleted(object arg) {
            // With no handler attached, the outcome is dropped silently, including any error. A
            // failed asynchronous call then leaves no trace anywhere else.
            if ((this.getUserDetailsExCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed across unchanged. Error
                // carries the exception, such as a SOAP fault, that the blocking call would have
                // thrown, so a handler should check Error and Cancelled before using the result.
                this.getUserDetailsExCompletedHandler(this, new GetUserDetailsExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// SaveUser uses the same binding shape as the other operations, with only the action and
        /// element names differing. The UserDetails object is written by XmlSerializer as one
        /// nested element, so its serializable public members decide what the server receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://services.alarmnet.com/TC2/SaveUser", RequestNamespace="https://services.alarmnet.com/TC2/", ResponseNamespace="https://services.alarmnet.com/TC2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaveUserResults SaveUser(string SessionID, UserDetails UserDetails, string AdditionalInput) {
            // A null UserDetails still occupies its slot in the array, which keeps SessionID and
            // AdditionalInput at the positions Invoke expects.
            object[] results = this.Invoke("SaveUser", new object[] {
                        SessionID,
                        UserDetails,
                        AdditionalInput});
            // SaveUser and SaveUserEx both return SaveUserResults, so callers can share
            // result-handling code between the two operations.
            return ((SaveUserResults)(results[0]));
        }
        
        /// <summary>
        /// Forwards null as userState, so the completion args for calls made through this overload
        /// carry a null UserState.
        /// </summary>
        public void SaveUserAsync(string SessionID, UserDetails UserDetails, string AdditionalInput) {
            this.SaveUserAsync(SessionID, UserDetails, AdditionalInput, null);
        }
        
        /// <summary>
        /// The userState is kept by the base class only for correlation and is handed back in the
        /// completion args of this exact call.
        /// </summary>
        public void SaveUserAsync(string SessionID, UserDetails UserDetails, string AdditionalInput, object userState) {
            // This is null only before the first asynchronous SaveUser on this instance. Each
            // later call reuses the stored delegate.
            if ((this.SaveUserOperationCompleted == null)) {
                this.SaveUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveUserOperationCompleted);
            }
            // The user state travels beside the SOAP arguments, not inside them, so it is never
            // serialized or sent to the server.
            this.InvokeAsync("SaveUser", new object[] {
                        SessionID,
                        UserDetails,
                        AdditionalInput}, this.SaveUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked through the cached callback after a SaveUserAsync request finishes, succeeds or
        /// is cancelled.
        /// </summary>
        private void OnSaveUserOperationCompleted(object arg) {
            // SaveUser has its own handler field, separate from the SaveUserEx field. A handler
            // attached for one operation never fires for the other.
            if ((this.saveUserCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome in SaveUserCompletedEventArgs, a different args type from the
                // SaveUserExCompletedEventArgs used for the Ex variant.
                this.saveUserCompletedHandler(this, new SaveUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Differs from SaveUser only in taking UserDetailsEx. The argument element is still named
        /// UserDetails because the parameter kept that name, while the action and wrapper element
        /// become SaveUserEx.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://services.alarmnet.com/TC2/SaveUserEx", RequestNamespace="https://services.alarmnet.com/TC2/", ResponseNamespace="https://services.alarmnet.com/TC2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaveUserResults SaveUserEx(string SessionID, UserDetailsEx UserDetails, string AdditionalInput) {
            // The array has the same three-slot layout as SaveUser. Only the declared type of the
            // middle slot differs, and that type governs how the object is serialized.
            object[] results = this.Invoke("SaveUserEx", new object[] {
                        SessionID,
                        UserDetails,
                        AdditionalInput});
            // The result is cast to the same SaveUserResults type as the non-Ex call.
            return ((SaveUserResults)(results[0]));
        }
        
        /// <summary>
        /// Forwards null as userState, mirroring the SaveUser convenience overload.
        /// </summary>
        public void SaveUserExAsync(string SessionID, UserDetailsEx UserDetails, string AdditionalInput) {
            this.SaveUserExAsync(SessionID, UserDetails, AdditionalInput, null);
        }
        
        /// <summary>
        /// Calls through this overload and the three-argument one share the single cached callback
        /// field below.
        /// </summary>
        public void SaveUserExAsync(string SessionID, UserDetailsEx UserDetails, string AdditionalInput, object userState) {
            // The callback is created once and stored, so every SaveUserExAsync on this client
            // completes through the same method.
            if ((this.SaveUserExOperationCompleted == null)) {
                this.SaveUserExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveUserExOperationCompleted);
            }
            // Posts the SaveUserEx request without blocking. A second call before the first
            // completes sends a separate request, and the two completions are told apart only by
            // userState.
            this.InvokeAsync("SaveUserEx", new object[] {
                        SessionID,
                        UserDetails,
                        AdditionalInput}, this.SaveUserExOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once for each finished SaveUserExAsync call.
        /// </summary>
        private void OnSaveUserExOperationCompleted(object arg) {
            // Without an attached handler, both results and errors of this operation are
            // discarded.
            if ((this.saveUserExCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args object gives the handler the four values the base class
                // collected: results, error, cancel flag and user state.
                this.saveUserExCompletedHandler(this, new SaveUserExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// GetUsersEx takes a LocationID instead of a user id and returns a UserListResults, so its
        /// reply shape differs from the single-user lookup above.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://services.alarmnet.com/TC2/GetUsersEx", RequestNamespace="https://services.alarmnet.com/TC2/", ResponseNamespace="https://services.alarmnet.com/TC2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UserListResults GetUsersEx(string SessionID, long LocationID, string AdditionalInput) {
            // LocationID is boxed as a long, and the serializer writes it using the parameter's
            // declared long type, so the full 64-bit value is preserved on the wire.
            object[] results = this.Invoke("GetUsersEx", new object[] {
                        SessionID,
                        LocationID,
                        AdditionalInput});
            // A cast failure here would mean the response element did not map to UserListResults,
            // which Invoke reports before this line for a malformed reply.
            return ((UserListResults)(results[0]));
        }
        
        /// <summary>
        /// Forwards null as userState to the full overload.
        /// </summary>
        public void GetUsersExAsync(string SessionID, long LocationID, string AdditionalInput) {
            this.GetUsersExAsync(SessionID, LocationID, AdditionalInput, null);
        }
        
        /// <summary>
        /// The same pattern as the other operations: cache the callback, then queue the request
        /// with the caller's state.
        /// </summary>
        public void GetUsersExAsync(string SessionID, long LocationID, string AdditionalInput, object userState) {
            // The callback is built once and reused for every later GetUsersEx request on this
            // client.
            if ((this.GetUsersExOperationCompleted == null)) {
                this.GetUsersExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUsersExOperationCompleted);
            }
            // Argument order here must stay identical to the blocking GetUsersEx, because both
            // calls share the same operation metadata.
            this.InvokeAsync("GetUsersEx", new object[] {
                        SessionID,
                        LocationID,
                        AdditionalInput}, this.GetUsersExOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when a GetUsersExAsync request completes.
        /// </summary>
        private void OnGetUsersExOperationCompleted(object arg) {
            // Nothing is raised unless a GetUsersEx handler has been attached.
            if ((this.getUsersExCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The list result reaches the handler inside GetUsersExCompletedEventArgs,
                // together with any error or cancellation.
                this.getUsersExCompletedHandler(this, new GetUsersExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// SynchronizePanelUser is the only operation here with an array argument. DeviceList and
        /// the StatusOnly flag both sit in the wrapped request alongside SessionID and
        /// AdditionalInput.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://services.alarmnet.com/TC2/SynchronizePanelUser", RequestNamespace="https://services.alarmnet.com/TC2/", ResponseNamespace="https://services.alarmnet.com/TC2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SynchronizeUserResults SynchronizePanelUser(string SessionID, DeviceAuthorizingCode[] DeviceList, bool StatusOnly, string AdditionalInput) {
            // DeviceList is written as one DeviceList element containing a DeviceAuthorizingCode
            // element per entry, so an empty array sends an empty list. StatusOnly is written as
            // an XML boolean, true or false.
            object[] results = this.Invoke("SynchronizePanelUser", new object[] {
                        SessionID,
                        DeviceList,
                        StatusOnly,
                        AdditionalInput});
            // The reply is typed SynchronizeUserResults even though the operation name says
            // PanelUser.
            return ((SynchronizeUserResults)(results[0]));
        }
        
        /// <summary>
        /// Forwards null as userState. The array reference is passed straight through, not copied.
        /// </summary>
        public void SynchronizePanelUserAsync(string SessionID, DeviceAuthorizingCode[] DeviceList, bool StatusOnly, string AdditionalInput) {
            this.SynchronizePanelUserAsync(SessionID, DeviceList, StatusOnly, AdditionalInput, null);
        }
        
        /// <summary>
        /// The caller should not change DeviceList until the request has been serialized, because
        /// the array itself is handed to InvokeAsync.
        /// </summary>
        public void SynchronizePanelUserAsync(string SessionID, DeviceAuthorizingCode[] DeviceList, bool StatusOnly, string AdditionalInput, object userState) {
            // The callback is created once per client and reused for every later
            // SynchronizePanelUser request.
            if ((this.SynchronizePanelUserOperationCompleted == null)) {
                this.SynchronizePanelUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSynchronizePanelUserOperationCompleted);
            }
            // The four arguments keep the blocking method's order, so DeviceList stays in slot 1
            // and StatusOnly in slot 2.
            this.InvokeAsync("SynchronizePanelUser", new object[] {
                        SessionID,
                        DeviceList,
                        StatusOnly,
                        AdditionalInput}, this.SynchronizePanelUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once for each finished SynchronizePanelUserAsync call.
        /// </summary>
        private void OnSynchronizePanelUserOperationCompleted(object arg) {
            // An unattached handler means the synchronize outcome and any error are both dropped.
            if ((this.synchronizePanelUserCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event args type is named after the operation rather than after its
                // SynchronizeUserResults result type.
                this.synchronizePanelUserCompletedHandler(this, new SynchronizePanelUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// GetSMSEmailCarriers takes only SessionID and AdditionalInput, so the wrapped request
        /// carries two child elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://services.alarmnet.com/TC2/GetSMSEmailCarriers", RequestNamespace="https://services.alarmnet.com/TC2/", ResponseNamespace="https://services.alarmnet.com/TC2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SMSEmailCarrierResults GetSMSEmailCarriers(string SessionID, string AdditionalInput) {
            // A two-slot array keeps the same positional rule as the longer calls.
            object[] results = this.Invoke("GetSMSEmailCarriers", new object[] {
                        SessionID,
                        AdditionalInput});
            // The carrier list returns as SMSEmailCarrierResults in element 0.
            return ((SMSEmailCarrierResults)(results[0]));
        }
        
        /// <summary>
        /// Forwards null as userState.
        /// </summary>
        public void GetSMSEmailCarriersAsync(string SessionID, string AdditionalInput) {
            this.GetSMSEmailCarriersAsync(SessionID, AdditionalInput, null);
        }
        
        /// <summary>
        /// The cached callback pattern is unchanged here, with only the operation name and arity
        /// differing.
        /// </summary>
        public void GetSMSEmailCarriersAsync(string SessionID, string AdditionalInput, object userState) {
            // The callback is built on first use and kept for the life of the client.
            if ((this.GetSMSEmailCarriersOperationCompleted == null)) {
                this.GetSMSEmailCarriersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSMSEmailCarriersOperationCompleted);
            }
            // InvokeAsync returns immediately, and completion comes back through
            // OnGetSMSEmailCarriersOperationCompleted.
            this.InvokeAsync("GetSMSEmailCarriers", new object[] {
                        SessionID,
                        AdditionalInput}, this.GetSMSEmailCarriersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once for each finished GetSMSEmailCarriersAsync call.
        /// </summary>
        private void OnGetSMSEmailCarriersOperationCompleted(object arg) {
            if ((this.getSMSEmailCarriersCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The results, error, cancel flag and state are handed to the handler unchanged.
                this.getSMSEmailCarriersCompletedHandler(this, new GetSMSEmailCarriersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// GetNotificationMethods takes SessionID alone, with no AdditionalInput slot, unlike most
        /// operations in this set.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://services.alarmnet.com/TC2/GetNotificationMethods", RequestNamespace="https://services.alarmnet.com/TC2/", ResponseNamespace="https://services.alarmnet.com/TC2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NotificationMethodResults GetNotificationMethods(string SessionID) {
            // Invoke always takes an array, so a single argument is still wrapped in a one-element
            // array.
            object[] results = this.Invoke("GetNotificationMethods", new object[] {
                        SessionID});
            // The result type is NotificationMethodResults.
            return ((NotificationMethodResults)(results[0]));
        }
        
        public void GetNotificationMethodsAsync(string SessionID) {
            this.GetNotificationMethodsAsync(SessionID, null);
        }
        
        /// <summary>
        /// Only two arguments reach InvokeAsync here: the one-element parameter array and,
        /// separately, the caller's state.
        /// </summary>
        public void GetNotificationMethodsAsync(string SessionID, object userState) {
            if ((this.GetNotificationMethodsOperationCompleted == null)) {
                this.GetNotificationMethodsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNotificationMethodsOperationCompleted);
            }
            // The request is queued and this method returns before any reply arrives.
            this.InvokeAsync("GetNotificationMethods", new object[] {
                        SessionID}, this.GetNotificationMethodsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once for each finished GetNotificationMethodsAsync call.
        /// </summary>
        private void OnGetNotificationMethodsOperationCompleted(object arg) {
            if ((this.getNotificationMethodsCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler receives GetNotificationMethodsCompletedEventArgs carrying the base
                // class's four values.
                this.getNotificationMethodsCompletedHandler(this, new GetNotificationMethodsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// IsUserNameValid sends a UserNameInfo object as a single nested element alongside
        /// SessionID.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://services.alarmnet.com/TC2/IsUserNameValid", RequestNamespace="https://services.alarmnet.com/TC2/", ResponseNamespace="https://services.alarmnet.com/TC2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public IsUserNameValidResults IsUserNameValid(string SessionID, UserNameInfo UserNameInfo) {
            // The candidate name travels inside UserNameInfo, so what is checked depends entirely
            // on that object's serialized members.
            object[] results = this.Invoke("IsUserNameValid", new object[] {
                        SessionID,
                        UserNameInfo});
            // The answer comes back as IsUserNameValidResults, not a bare boolean.
            return ((IsUserNameValidResults)(results[0]));
        }
        
        public void IsUserNameValidAsync(string SessionID, UserNameInfo UserNameInfo) {
            this.IsUserNameValidAsync(SessionID, UserNameInfo, null);
        }
        
        public void IsUserNameValidAsync(string SessionID, UserNameInfo UserNameInfo, object userState) {
            // The callback is built once and reused for every later IsUserNameValid request on
            // this client.
            if ((this.IsUserNameValidOperationCompleted == null)) {
                this.IsUserNameValidOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsUserNameValidOperationCompleted);
            }
            this.InvokeAsync("IsUserNameValid", new object[] {
                        SessionID,
                        UserNameInfo}, this.IsUserNameValidOperationCompleted, userState);
        }
        
        private void OnIsUserNameValidOperationCompleted(object arg) {
            if ((this.isUserNameValidCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Any SOAP fault reaches the handler through Error instead of being thrown.
                this.isUserNameValidCompletedHandler(this, new IsUserNameValidCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// SaveCreateUserInfo takes a UserInfo object, a different type from the UserDetails and
        /// UserDetailsEx used by SaveUser and SaveUserEx.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://services.alarmnet.com/TC2/SaveCreateUserInfo", RequestNamespace="https://services.alarmnet.com/TC2/", ResponseNamespace="https://services.alarmnet.com/TC2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaveCreateUserInfoResults SaveCreateUserInfo(string SessionID, UserInfo UserInfo) {
            // The UserInfo object fills slot 1 and is serialized as one complex element.
            object[] results = this.Invoke("SaveCreateUserInfo", new object[] {
                        SessionID,
                        UserInfo});
            // The result is a dedicated SaveCreateUserInfoResults.
            return ((SaveCreateUserInfoResults)(results[0]));
        }
        
        public void SaveCreateUserInfoAsync(string SessionID, UserInfo UserInfo) {
            this.SaveCreateUserInfoAsync(SessionID, UserInfo, null);
        }
        
        public void SaveCreateUserInfoAsync(string SessionID, UserInfo UserInfo, object userState) {
            if ((this.SaveCreateUserInfoOperationCompleted == null)) {
                this.SaveCreateUserInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveCreateUserInfoOperationCompleted);
            }
            this.InvokeAsync("SaveCreateUserInfo", new object[] {
                        SessionID,
                        UserInfo}, this.SaveCreateUserInfoOperationCompleted, userState);
        }
        
        private void OnSaveCreateUserInfoOperationCompleted(object arg) {
            if ((this.saveCreateUserInfoCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raised only when a SaveCreateUserInfo handler is attached.
                this.saveCreateUserInfoCompletedHandler(this, new SaveCreateUserInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// SaveUserClientPreferences sends the preferences as one opaque string. No structure is
        /// imposed here, and the serializer only escapes XML-special characters.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://services.alarmnet.com/TC2/SaveUserClientPreferences", RequestNamespace="https://services.alarmnet.com/TC2/", ResponseNamespace="https://services.alarmnet.com/TC2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebMethodResults SaveUserClientPreferences(string SessionID, string PreferencesString) {
            // PreferencesString is passed exactly as given, so any format it follows is agreed
            // between the caller and the server.
            object[] results = this.Invoke("SaveUserClientPreferences", new object[] {
                        SessionID,
                        PreferencesString});
            // Like GetUserDetailsEx, this returns the generic WebMethodResults type.
            return ((WebMethodResults)(results[0]));
        }
        
        public void SaveUserClientPreferencesAsync(string SessionID, string PreferencesString) {
            this.SaveUserClientPreferencesAsync(SessionID, PreferencesString, null);
        }
        
        public void SaveUserClientPreferencesAsync(string SessionID, string PreferencesString, object userState) {
            if ((this.SaveUserClientPreferencesOperationCompleted == null)) {
                this.SaveUserClientPreferencesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveUserClientPreferencesOperationCompleted);
            }
            // Queued with the caller's state. The preferences string is not copied or validated
            // before sending.
            this.InvokeAsync("SaveUserClientPreferences", new object[] {
                        SessionID,
                        PreferencesString}, this.SaveUserClientPreferencesOperationCompleted, userState);
        }
        
        private void OnSaveUserClientPreferencesOperationCompleted(object arg) {
            if ((this.saveUserClientPreferencesCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The outcome reaches the handler wrapped in
                // SaveUserClientPreferencesCompletedEventArgs.
                this.saveUserClientPreferencesCompletedHandler(this, new SaveUserClientPreferencesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// GetHelpDocuments takes only SessionID and returns a ListHelpDocsResults.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://services.alarmnet.com/TC2/GetHelpDocuments", RequestNamespace="https://services.alarmnet.com/TC2/", ResponseNamespace="https://services.alarmnet.com/TC2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ListHelpDocsResults GetHelpDocuments(string SessionID) {
            // A one-element array is used, as with GetNotificationMethods.
            object[] results = this.Invoke("GetHelpDocuments", new object[] {
                        SessionID});
            return ((ListHelpDocsResults)(results[0]));
        }
        
        public void GetHelpDocumentsAsync(string SessionID) {
            this.GetHelpDocumentsAsync(SessionID, null);
        }
        
        public void GetHelpDocumentsAsync(string SessionID, object userState) {
            if ((this.GetHelpDocumentsOperationCompleted == null)) {
                this.GetHelpDocumentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetHelpDocumentsOperationCompleted);
            }
            this.InvokeAsync("GetHelpDocuments", new object[] {
                        SessionID}, this.GetHelpDocumentsOperationCompleted, userState);
        }
        
        private void OnGetHelpDocumentsOperationCompleted(object arg) {
            if ((this.getHelpDocumentsCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getHelpDocumentsCompletedHandler(this, new GetHelpDocumentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// UpdateUserLanguage sends both a LocaleCode string and a numeric LanguageID. The two are
        /// separate elements, and nothing here checks that they agree.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://services.alarmnet.com/TC2/UpdateUserLanguage", RequestNamespace="https://services.alarmnet.com/TC2/", ResponseNamespace="https://services.alarmnet.com/TC2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebMethodResults UpdateUserLanguage(string SessionID, string LocaleCode, long LanguageID) {
            // The order is SessionID, LocaleCode, LanguageID, matching the parameter list position
            // by position.
            object[] results = this.Invoke("UpdateUserLanguage", new object[] {
                        SessionID,
                        LocaleCode,
                        LanguageID});
            // It returns the generic WebMethodResults, like the other update-style calls here.
            return ((WebMethodResults)(results[0]));
        }
        
        public void UpdateUserLanguageAsync(string SessionID, string LocaleCode, long LanguageID) {
            this.UpdateUserLanguageAsync(SessionID, LocaleCode, LanguageID, null);
        }
        
        public void UpdateUserLanguageAsync(string SessionID, string LocaleCode, long LanguageID, object userState) {
            if ((this.UpdateUserLanguageOperationCompleted == null)) {
                this.UpdateUserLanguageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateUserLanguageOperationCompleted);
            }
            // LanguageID is boxed as a long in the array, matching its declared type.
            this.InvokeAsync("UpdateUserLanguage", new object[] {
                        SessionID,
                        LocaleCode,
                        LanguageID}, this.UpdateUserLanguageOperationCompleted, userState);
        }
        
        private void OnUpdateUserLanguageOperationCompleted(object arg) {
            if ((this.updateUserLanguageCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateUserLanguageCompletedHandler(this, new UpdateUserLanguageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// RemoteAuthenticateUserLogin takes no SessionID and sends credentials with a
        /// RemoteApplicationID. The lowercase userName and password are the exact element names on
        /// the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://services.alarmnet.com/TC2/RemoteAuthenticateUserLogin", RequestNamespace="https://services.alarmnet.com/TC2/", ResponseNamespace="https://services.alarmnet.com/TC2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RemoteAuthenticateLoginResults RemoteAuthenticateUserLogin(string userName, string password, int RemoteApplicationID) {
            // The credentials are placed in slots 0 and 1 as plain strings.
            object[] results = this.Invoke("RemoteAuthenticateUserLogin", new object[] {
                        userName,
                        password,
                        RemoteApplicationID});
            // It returns RemoteAuthenticateLoginResults, a different type from the
            // AuthenticateLoginResults shared by the four other login calls.
            return ((RemoteAuthenticateLoginResults)(results[0]));
        }
        
        public void RemoteAuthenticateUserLoginAsync(string userName, string password, int RemoteApplicationID) {
            this.RemoteAuthenticateUserLoginAsync(userName, password, RemoteApplicationID, null);
        }
        
        public void RemoteAuthenticateUserLoginAsync(string userName, string password, int RemoteApplicationID, object userState) {
            if ((this.RemoteAuthenticateUserLoginOperationCompleted == null)) {
                this.RemoteAuthenticateUserLoginOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoteAuthenticateUserLoginOperationCompleted);
            }
            this.InvokeAsync("RemoteAuthenticateUserLogin", new object[] {
                        userName,
                        password,
                        RemoteApplicationID}, this.RemoteAuthenticateUserLoginOperationCompleted, userState);
        }
        
        private void OnRemoteAuthenticateUserLoginOperationCompleted(object arg) {
            if ((this.remoteAuthenticateUserLoginCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.remoteAuthenticateUserLoginCompletedHandler(this, new RemoteAuthenticateUserLoginCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// AuthenticateUserLogin sends credentials plus ApplicationID and ApplicationVersion and
        /// needs no existing session.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://services.alarmnet.com/TC2/AuthenticateUserLogin", RequestNamespace="https://services.alarmnet.com/TC2/", ResponseNamespace="https://services.alarmnet.com/TC2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AuthenticateLoginResults AuthenticateUserLogin(string userName, string password, int ApplicationID, string ApplicationVersion) {
            // The four slots keep the declared order: userName, password, ApplicationID,
            // ApplicationVersion.
            object[] results = this.Invoke("AuthenticateUserLogin", new object[] {
                        userName,
                        password,
                        ApplicationID,
                        ApplicationVersion});
            // The login result uses AuthenticateLoginResults, the same type returned by the Ex and
            // GUID variants below.
            return ((AuthenticateLoginResults)(results[0]));
        }
        
        public void AuthenticateUserLoginAsync(string userName, string password, int ApplicationID, string ApplicationVersion) {
            this.AuthenticateUserLoginAsync(userName, password, ApplicationID, ApplicationVersion, null);
        }
        
        public void AuthenticateUserLoginAsync(string userName, string password, int ApplicationID, string ApplicationVersion, object userState) {
            if ((this.AuthenticateUserLoginOperationCompleted == null)) {
                this.AuthenticateUserLoginOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAuthenticateUserLoginOperationCompleted);
            }
            this.InvokeAsync("AuthenticateUserLogin", new object[] {
                        userName,
                        password,
                        ApplicationID,
                        ApplicationVersion}, this.AuthenticateUserLoginOperationCompleted, userState);
        }
        
        private void OnAuthenticateUserLoginOperationCompleted(object arg) {
            if ((this.authenticateUserLoginCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.authenticateUserLoginCompletedHandler(this, new AuthenticateUserLoginCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This Ex variant adds LocaleCode as a fifth element after ApplicationVersion and
        /// otherwise matches AuthenticateUserLogin.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://services.alarmnet.com/TC2/AuthenticateUserLoginEx", RequestNamespace="https://services.alarmnet.com/TC2/", ResponseNamespace="https://services.alarmnet.com/TC2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AuthenticateLoginResults AuthenticateUserLoginEx(string userName, string password, int ApplicationID, string ApplicationVersion, string LocaleCode) {
            // LocaleCode is appended last, so existing slot positions match the non-Ex call.
            object[] results = this.Invoke("AuthenticateUserLoginEx", new object[] {
                        userName,
                        password,
                        ApplicationID,
                        ApplicationVersion,
                        LocaleCode});
            return ((AuthenticateLoginResults)(results[0]));
        }
        
        public void AuthenticateUserLoginExAsync(string userName, string password, int ApplicationID, string ApplicationVersion, string LocaleCode) {
            this.AuthenticateUserLoginExAsync(userName, password, ApplicationID, ApplicationVersion, LocaleCode, null);
        }
        
        /// <summary>
        /// It has its own cached callback and handler field, separate from the non-Ex login.
        /// </summary>
        public void AuthenticateUserLoginExAsync(string userName, string password, int ApplicationID, string ApplicationVersion, string LocaleCode, object userState) {
            if ((this.AuthenticateUserLoginExOperationCompleted == null)) {
                this.AuthenticateUserLoginExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAuthenticateUserLoginExOperationCompleted);
            }
            this.InvokeAsync("AuthenticateUserLoginEx", new object[] {
                        userName,
                        password,
                        ApplicationID,
                        ApplicationVersion,
                        LocaleCode}, this.AuthenticateUserLoginExOperationCompleted, userState);
        }
        
        private void OnAuthenticateUserLoginExOperationCompleted(object arg) {
            if ((this.authenticateUserLoginExCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.authenticateUserLoginExCompletedHandler(this, new AuthenticateUserLoginExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// AuthenticateGUIDLogin replaces user name and password with a single GUID string and
        /// keeps ApplicationID and ApplicationVersion.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://services.alarmnet.com/TC2/AuthenticateGUIDLogin", RequestNamespace="https://services.alarmnet.com/TC2/", ResponseNamespace="https://services.alarmnet.com/TC2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AuthenticateLoginResults AuthenticateGUIDLogin(string GUID, int ApplicationID, string ApplicationVersion) {
            // The GUID is passed as a string, so its format is not checked before sending.
            object[] results = this.Invoke("AuthenticateGUIDLogin", new object[] {
                        GUID,
                        ApplicationID,
                        ApplicationVersion});
            return ((AuthenticateLoginResults)(results[0]));
        }
        
        public void AuthenticateGUIDLoginAsync(string GUID, int ApplicationID, string ApplicationVersion) {
            this.AuthenticateGUIDLoginAsync(GUID, ApplicationID, ApplicationVersion, null);
        }
        
        public void AuthenticateGUIDLoginAsync(string GUID, int ApplicationID, string ApplicationVersion, object userState) {
            if ((this.AuthenticateGUIDLoginOperationCompleted == null)) {
                this.AuthenticateGUIDLoginOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAuthenticateGUIDLoginOperationCompleted);
            }
            this.InvokeAsync("AuthenticateGUIDLogin", new object[] {
                        GUID,
                        ApplicationID,
                        ApplicationVersion}, this.AuthenticateGUIDLoginOperationCompleted, userState);
        }
        
        private void OnAuthenticateGUIDLoginOperationCompleted(object arg) {
            if ((this.authenticateGUIDLoginCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.authenticateGUIDLoginCompletedHandler(this, new AuthenticateGUIDLoginCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This adds LocaleCode after ApplicationVersion, in the same way AuthenticateUserLoginEx
        /// extends AuthenticateUserLogin.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://services.alarmnet.com/TC2/AuthenticateGUIDLoginEx", RequestNamespace="https://services.alarmnet.com/TC2/", ResponseNamespace="https://services.alarmnet.com/TC2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AuthenticateLoginResults AuthenticateGUIDLoginEx(string GUID, int ApplicationID, string ApplicationVersion, string LocaleCode) {
            // There are four slots, with LocaleCode last to keep the first three aligned with
            // AuthenticateGUIDLogin.
            object[] results = this.Invoke("AuthenticateGUIDLoginEx", new object[] {
                        GUID,
                        ApplicationID,
                        ApplicationVersion,
                        LocaleCode});
            return ((AuthenticateLoginResults)(results[0]));
        }
        
        public void AuthenticateGUIDLoginExAsync(string GUID, int ApplicationID, string ApplicationVersion, string LocaleCode) {
            this.AuthenticateGUIDLoginExAsync(GUID, ApplicationID, ApplicationVersion, LocaleCode, null);
        }
        
        public void AuthenticateGUIDLoginExAsync(string GUID, int ApplicationID, string ApplicationVersion, string LocaleCode, object userState) {
            if ((this.AuthenticateGUIDLoginExOperationCompleted == null)) {
                this.AuthenticateGUIDLoginExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAuthenticateGUIDLoginExOperationCompleted);
            }
            this.InvokeAsync("AuthenticateGUIDLoginEx", new object[] {
                        GUID,
                        ApplicationID,
                        ApplicationVersion,
                        LocaleCode}, this.AuthenticateGUIDLoginExOperationCompleted, userState);
        }
        
        private void OnAuthenticateGUIDLoginExOperationCompleted(object arg) {
            if ((this.authenticateGUIDLoginExCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.authenticateGUIDLoginExCompletedHandler(this, new AuthenticateGUIDLoginExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// GetSessionDetails takes an existing SessionID together with ApplicationID and
        /// ApplicationVersion, the same pair the login calls send.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://services.alarmnet.com/TC2/GetSessionDetails", RequestNamespace="https://services.alarmnet.com/TC2/", ResponseNamespace="https://services.alarmnet.com/TC2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SessionDetailResults GetSessionDetails(string SessionID, int ApplicationID, string ApplicationVersion) {
            // The order is SessionID, ApplicationID, ApplicationVersion, matching the parameters
            // by position.
            object[] results = this.Invoke("GetSessionDetails", new object[] {
                        SessionID,
                        ApplicationID,
                        ApplicationVersion});
            // Session information comes back as SessionDetailResults.
            return ((SessionDetailResults)(results[0]));
        }
        
        public void GetSessionDetailsAsync(string SessionID, int ApplicationID, string ApplicationVersion) {
            this.GetSessionDetailsAsync(SessionID, ApplicationID, ApplicationVersion, null);
        }
        
        public void GetSessionDetailsAsync(string SessionID, int ApplicationID, string ApplicationVersion, object userState) {
            if ((this.GetSessionDetailsOperationCompleted == null)) {
                this.GetSessionDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSessionDetailsOperationCompleted);
            }
            // The request is queued with the caller's state and completes through
            // OnGetSessionDetailsOperationCompleted.
            this.InvokeAsync("GetSessionDetails", new object[] {
                        SessionID,
                        ApplicationID,
                        ApplicationVersion}, this.GetSessionDetailsOperationCompleted, userState);
        }
        
        private void OnGetSessionDetailsOperationCompleted(object arg) {
            if ((this.getSessionDetailsCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Like every completion method here, this forwards the outcome only when a handler
                // is attached, so an unattached request finishes unobserved.
                this.getSessionDetailsCompletedHandler(this, new GetSessionDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
