namespace Honeywell.TorraVan.Diagnostic.Tc2Api {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    public partial class svcTC2API : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Client calls for the panel status and notification operations. Each operation has a
        /// blocking call and two Async overloads that report through a Completed callback. The
        /// attribute sets the SOAPAction and the request and response namespaces. With Literal use
        /// and Wrapped style, each parameter name becomes the XML element name inside the request
        /// wrapper, so renaming SessionID or any other parameter changes what is sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://services.alarmnet.com/TC2/GetAllNotificationLists", RequestNamespace="https://services.alarmnet.com/TC2/", ResponseNamespace="https://services.alarmnet.com/TC2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetAllNotificationListsResults GetAllNotificationLists(string SessionID) {
            // Invoke finds the operation's SOAP metadata by this method name, so the string must
            // stay equal to the C# method name. The array must list the arguments in the
            // signature's order. A SOAP fault surfaces as an exception thrown from Invoke, not as
            // a returned result.
            object[] results = this.Invoke("GetAllNotificationLists", new object[] {
                        SessionID});
            // Slot zero holds the deserialized return element. There are no out or ref parameters,
            // so no other slot carries data.
            return ((GetAllNotificationListsResults)(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state, so a Completed handler cannot tell overlapping calls of this
        /// operation apart.
        /// </summary>
        public void GetAllNotificationListsAsync(string SessionID) {
            this.GetAllNotificationListsAsync(SessionID, null);
        }
        
        /// <summary>
        /// The callback delegate is created on first use and reused by every later call of this
        /// operation. InvokeAsync returns at once. The completion is posted to the synchronization
        /// context that is current when this method runs, so call it from the thread that should
        /// receive the event.
        /// </summary>
        public void GetAllNotificationListsAsync(string SessionID, object userState) {
            if ((this.GetAllNotificationListsOperationCompleted == null)) {
                this.GetAllNotificationListsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllNotificationListsOperationCompleted);
            }
            // The async path reads its SOAP metadata from the synchronous method of this name.
            // This string must therefore match that method, with arguments in the same order.
            this.InvokeAsync("GetAllNotificationLists", new object[] {
                        SessionID}, this.GetAllNotificationListsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the request ends, on the context captured at the call. With no subscriber, the
        /// result and any error are dropped without a trace.
        /// </summary>
        private void OnGetAllNotificationListsOperationCompleted(object arg) {
            if ((this.GetAllNotificationListsCompleted != null)) {
                // The base class passes InvokeCompletedEventArgs here. Error, Cancelled and
                // UserState are forwarded unchanged so the handler can pair the reply with its
                // call.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllNotificationListsCompleted(this, new GetAllNotificationListsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the whole NotificationListCollection in a single request. Neither SessionID nor
        /// the array is checked here; a null or empty array reaches the serializer as given.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://services.alarmnet.com/TC2/TransactNotificationLists", RequestNamespace="https://services.alarmnet.com/TC2/", ResponseNamespace="https://services.alarmnet.com/TC2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TransactNotificationListResults TransactNotificationLists(string SessionID, NotificationListBaseInfo[] NotificationListCollection) {
            // SessionID first, then the collection, matching the signature.
            object[] results = this.Invoke("TransactNotificationLists", new object[] {
                        SessionID,
                        NotificationListCollection});
            return ((TransactNotificationListResults)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void TransactNotificationListsAsync(string SessionID, NotificationListBaseInfo[] NotificationListCollection) {
            this.TransactNotificationListsAsync(SessionID, NotificationListCollection, null);
        }
        
        /// <summary>
        /// Same lazy callback setup as the other operations; the delegate is kept for later calls.
        /// </summary>
        public void TransactNotificationListsAsync(string SessionID, NotificationListBaseInfo[] NotificationListCollection, object userState) {
            if ((this.TransactNotificationListsOperationCompleted == null)) {
                this.TransactNotificationListsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTransactNotificationListsOperationCompleted);
            }
            this.InvokeAsync("TransactNotificationLists", new object[] {
                        SessionID,
                        NotificationListCollection}, this.TransactNotificationListsOperationCompleted, userState);
        }
        
        /// <summary>
        /// If no handler is attached, the outcome of the transaction, including any error, is lost.
        /// </summary>
        private void OnTransactNotificationListsOperationCompleted(object arg) {
            if ((this.TransactNotificationListsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TransactNotificationListsCompleted(this, new TransactNotificationListsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// LocationID and NotificationListID are both long. Swapping them would still compile and
        /// would only show up as a request for the wrong list.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://services.alarmnet.com/TC2/SendTestNotification", RequestNamespace="https://services.alarmnet.com/TC2/", ResponseNamespace="https://services.alarmnet.com/TC2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WebMethodResults SendTestNotification(string SessionID, long LocationID, long NotificationListID) {
            // Order is SessionID, LocationID, NotificationListID. The position must match the
            // parameter, not just the type.
            object[] results = this.Invoke("SendTestNotification", new object[] {
                        SessionID,
                        LocationID,
                        NotificationListID});
            return ((WebMethodResults)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void SendTestNotificationAsync(string SessionID, long LocationID, long NotificationListID) {
            this.SendTestNotificationAsync(SessionID, LocationID, NotificationListID, null);
        }
        
        public void SendTestNotificationAsync(string SessionID, long LocationID, long NotificationListID, object userState) {
            if ((this.SendTestNotificationOperationCompleted == null)) {
                this.SendTestNotificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendTestNotificationOperationCompleted);
            }
            this.InvokeAsync("SendTestNotification", new object[] {
                        SessionID,
                        LocationID,
                        NotificationListID}, this.SendTestNotificationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Drops the result when nobody has subscribed.
        /// </summary>
        private void OnSendTestNotificationOperationCompleted(object arg) {
            if ((this.SendTestNotificationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendTestNotificationCompleted(this, new SendTestNotificationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// mode is a plain int and AdditionalInput a plain string. Both are sent as given, with no
        /// range or null check here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://services.alarmnet.com/TC2/NotificationPause", RequestNamespace="https://services.alarmnet.com/TC2/", ResponseNamespace="https://services.alarmnet.com/TC2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public NotificationPauseResult NotificationPause(string SessionID, int mode, string AdditionalInput) {
            // Keep mode between SessionID and AdditionalInput, as in the signature.
            object[] results = this.Invoke("NotificationPause", new object[] {
                        SessionID,
                        mode,
                        AdditionalInput});
            return ((NotificationPauseResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void NotificationPauseAsync(string SessionID, int mode, string AdditionalInput) {
            this.NotificationPauseAsync(SessionID, mode, AdditionalInput, null);
        }
        
        public void NotificationPauseAsync(string SessionID, int mode, string AdditionalInput, object userState) {
            if ((this.NotificationPauseOperationCompleted == null)) {
                this.NotificationPauseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNotificationPauseOperationCompleted);
            }
            this.InvokeAsync("NotificationPause", new object[] {
                        SessionID,
                        mode,
                        AdditionalInput}, this.NotificationPauseOperationCompleted, userState);
        }
        
        /// <summary>
        /// Drops the result when nobody has subscribed.
        /// </summary>
        private void OnNotificationPauseOperationCompleted(object arg) {
            if ((this.NotificationPauseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NotificationPauseCompleted(this, new NotificationPauseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Keyed by location only; no partition or sequence arguments are sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://services.alarmnet.com/TC2/GetEventMetaData", RequestNamespace="https://services.alarmnet.com/TC2/", ResponseNamespace="https://services.alarmnet.com/TC2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EventMetaDataResults GetEventMetaData(string SessionID, long LocationID) {
            object[] results = this.Invoke("GetEventMetaData", new object[] {
                        SessionID,
                        LocationID});
            return ((EventMetaDataResults)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void GetEventMetaDataAsync(string SessionID, long LocationID) {
            this.GetEventMetaDataAsync(SessionID, LocationID, null);
        }
        
        public void GetEventMetaDataAsync(string SessionID, long LocationID, object userState) {
            if ((this.GetEventMetaDataOperationCompleted == null)) {
                this.GetEventMetaDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEventMetaDataOperationCompleted);
            }
            this.InvokeAsync("GetEventMetaData", new object[] {
                        SessionID,
                        LocationID}, this.GetEventMetaDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Drops the result when nobody has subscribed.
        /// </summary>
        private void OnGetEventMetaDataOperationCompleted(object arg) {
            if ((this.GetEventMetaDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEventMetaDataCompleted(this, new GetEventMetaDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes five arguments. LocationID and LastUpdatedTimestampTicks are both long, and
        /// LastSequenceNumber and PartitionID are both int. A swap in the array therefore compiles
        /// and only shows up as a wrong request. The values are passed through without checks.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://services.alarmnet.com/TC2/GetPanelMetaDataAndFullStatus", RequestNamespace="https://services.alarmnet.com/TC2/", ResponseNamespace="https://services.alarmnet.com/TC2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PanelMetadataAndStatusResults GetPanelMetaDataAndFullStatus(string SessionID, long LocationID, int LastSequenceNumber, long LastUpdatedTimestampTicks, int PartitionID) {
            // The order must match the signature exactly because of those repeated types.
            object[] results = this.Invoke("GetPanelMetaDataAndFullStatus", new object[] {
                        SessionID,
                        LocationID,
                        LastSequenceNumber,
                        LastUpdatedTimestampTicks,
                        PartitionID});
            // The cast must name the type this operation returns; a mismatch throws
            // InvalidCastException at run time, not at compile time.
            return ((PanelMetadataAndStatusResults)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void GetPanelMetaDataAndFullStatusAsync(string SessionID, long LocationID, int LastSequenceNumber, long LastUpdatedTimestampTicks, int PartitionID) {
            this.GetPanelMetaDataAndFullStatusAsync(SessionID, LocationID, LastSequenceNumber, LastUpdatedTimestampTicks, PartitionID, null);
        }
        
        /// <summary>
        /// Sends the same five arguments in the same order as the blocking call.
        /// </summary>
        public void GetPanelMetaDataAndFullStatusAsync(string SessionID, long LocationID, int LastSequenceNumber, long LastUpdatedTimestampTicks, int PartitionID, object userState) {
            if ((this.GetPanelMetaDataAndFullStatusOperationCompleted == null)) {
                this.GetPanelMetaDataAndFullStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPanelMetaDataAndFullStatusOperationCompleted);
            }
            this.InvokeAsync("GetPanelMetaDataAndFullStatus", new object[] {
                        SessionID,
                        LocationID,
                        LastSequenceNumber,
                        LastUpdatedTimestampTicks,
                        PartitionID}, this.GetPanelMetaDataAndFullStatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// Drops the result when nobody has subscribed.
        /// </summary>
        private void OnGetPanelMetaDataAndFullStatusOperationCompleted(object arg) {
            if ((this.GetPanelMetaDataAndFullStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPanelMetaDataAndFullStatusCompleted(this, new GetPanelMetaDataAndFullStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same arguments as GetPanelMetaDataAndFullStatus. Only the SOAP action and the
        /// result type differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://services.alarmnet.com/TC2/GetPanelMetaDataAndFullStatusEx", RequestNamespace="https://services.alarmnet.com/TC2/", ResponseNamespace="https://services.alarmnet.com/TC2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PanelMetadataAndStatusResultsEx GetPanelMetaDataAndFullStatusEx(string SessionID, long LocationID, int LastSequenceNumber, long LastUpdatedTimestampTicks, int PartitionID) {
            object[] results = this.Invoke("GetPanelMetaDataAndFullStatusEx", new object[] {
                        SessionID,
                        LocationID,
                        LastSequenceNumber,
                        LastUpdatedTimestampTicks,
                        PartitionID});
            // Casts to the Ex result type. Casting to the non-Ex type would throw.
            return ((PanelMetadataAndStatusResultsEx)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void GetPanelMetaDataAndFullStatusExAsync(string SessionID, long LocationID, int LastSequenceNumber, long LastUpdatedTimestampTicks, int PartitionID) {
            this.GetPanelMetaDataAndFullStatusExAsync(SessionID, LocationID, LastSequenceNumber, LastUpdatedTimestampTicks, PartitionID, null);
        }
        
        public void GetPanelMetaDataAndFullStatusExAsync(string SessionID, long LocationID, int LastSequenceNumber, long LastUpdatedTimestampTicks, int PartitionID, object userState) {
            if ((this.GetPanelMetaDataAndFullStatusExOperationCompleted == null)) {
                this.GetPanelMetaDataAndFullStatusExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPanelMetaDataAndFullStatusExOperationCompleted);
            }
            this.InvokeAsync("GetPanelMetaDataAndFullStatusEx", new object[] {
                        SessionID,
                        LocationID,
                        LastSequenceNumber,
                        LastUpdatedTimestampTicks,
                        PartitionID}, this.GetPanelMetaDataAndFullStatusExOperationCompleted, userState);
        }
        
        /// <summary>
        /// Drops the result when nobody has subscribed.
        /// </summary>
        private void OnGetPanelMetaDataAndFullStatusExOperationCompleted(object arg) {
            if ((this.GetPanelMetaDataAndFullStatusExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPanelMetaDataAndFullStatusExCompleted(this, new GetPanelMetaDataAndFullStatusExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns status without metadata, using the same five arguments as the metadata variants.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://services.alarmnet.com/TC2/GetPanelFullStatus", RequestNamespace="https://services.alarmnet.com/TC2/", ResponseNamespace="https://services.alarmnet.com/TC2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PanelStatusResults GetPanelFullStatus(string SessionID, long LocationID, int LastSequenceNumber, long LastUpdatedTimestampTicks, int PartitionID) {
            // Keep LocationID second and PartitionID last, as in every status call here.
            object[] results = this.Invoke("GetPanelFullStatus", new object[] {
                        SessionID,
                        LocationID,
                        LastSequenceNumber,
                        LastUpdatedTimestampTicks,
                        PartitionID});
            return ((PanelStatusResults)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void GetPanelFullStatusAsync(string SessionID, long LocationID, int LastSequenceNumber, long LastUpdatedTimestampTicks, int PartitionID) {
            this.GetPanelFullStatusAsync(SessionID, LocationID, LastSequenceNumber, LastUpdatedTimestampTicks, PartitionID, null);
        }
        
        public void GetPanelFullStatusAsync(string SessionID, long LocationID, int LastSequenceNumber, long LastUpdatedTimestampTicks, int PartitionID, object userState) {
            if ((this.GetPanelFullStatusOperationCompleted == null)) {
                this.GetPanelFullStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPanelFullStatusOperationCompleted);
            }
            this.InvokeAsync("GetPanelFullStatus", new object[] {
                        SessionID,
                        LocationID,
                        LastSequenceNumber,
                        LastUpdatedTimestampTicks,
                        PartitionID}, this.GetPanelFullStatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// Drops the result when nobody has subscribed.
        /// </summary>
        private void OnGetPanelFullStatusOperationCompleted(object arg) {
            if ((this.GetPanelFullStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPanelFullStatusCompleted(this, new GetPanelFullStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// DeviceID takes LocationID's place in the same position. The result type is the same
        /// PanelStatusResults as the location-keyed call, so callers cannot tell from the result
        /// which key was used.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://services.alarmnet.com/TC2/GetPanelFullStatusByDeviceID", RequestNamespace="https://services.alarmnet.com/TC2/", ResponseNamespace="https://services.alarmnet.com/TC2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PanelStatusResults GetPanelFullStatusByDeviceID(string SessionID, long DeviceID, int LastSequenceNumber, long LastUpdatedTimestampTicks, int PartitionID) {
            // DeviceID is a long in the slot where the location-keyed call puts LocationID.
            object[] results = this.Invoke("GetPanelFullStatusByDeviceID", new object[] {
                        SessionID,
                        DeviceID,
                        LastSequenceNumber,
                        LastUpdatedTimestampTicks,
                        PartitionID});
            return ((PanelStatusResults)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void GetPanelFullStatusByDeviceIDAsync(string SessionID, long DeviceID, int LastSequenceNumber, long LastUpdatedTimestampTicks, int PartitionID) {
            this.GetPanelFullStatusByDeviceIDAsync(SessionID, DeviceID, LastSequenceNumber, LastUpdatedTimestampTicks, PartitionID, null);
        }
        
        public void GetPanelFullStatusByDeviceIDAsync(string SessionID, long DeviceID, int LastSequenceNumber, long LastUpdatedTimestampTicks, int PartitionID, object userState) {
            if ((this.GetPanelFullStatusByDeviceIDOperationCompleted == null)) {
                this.GetPanelFullStatusByDeviceIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPanelFullStatusByDeviceIDOperationCompleted);
            }
            this.InvokeAsync("GetPanelFullStatusByDeviceID", new object[] {
                        SessionID,
                        DeviceID,
                        LastSequenceNumber,
                        LastUpdatedTimestampTicks,
                        PartitionID}, this.GetPanelFullStatusByDeviceIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Drops the result when nobody has subscribed.
        /// </summary>
        private void OnGetPanelFullStatusByDeviceIDOperationCompleted(object arg) {
            if ((this.GetPanelFullStatusByDeviceIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPanelFullStatusByDeviceIDCompleted(this, new GetPanelFullStatusByDeviceIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Location-keyed, with the Ex result type; the arguments match GetPanelFullStatus.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://services.alarmnet.com/TC2/GetPanelFullStatusEx", RequestNamespace="https://services.alarmnet.com/TC2/", ResponseNamespace="https://services.alarmnet.com/TC2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PanelStatusResultsEx GetPanelFullStatusEx(string SessionID, long LocationID, int LastSequenceNumber, long LastUpdatedTimestampTicks, int PartitionID) {
            object[] results = this.Invoke("GetPanelFullStatusEx", new object[] {
                        SessionID,
                        LocationID,
                        LastSequenceNumber,
                        LastUpdatedTimestampTicks,
                        PartitionID});
            // Must cast to PanelStatusResultsEx, the type named in the signature.
            return ((PanelStatusResultsEx)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void GetPanelFullStatusExAsync(string SessionID, long LocationID, int LastSequenceNumber, long LastUpdatedTimestampTicks, int PartitionID) {
            this.GetPanelFullStatusExAsync(SessionID, LocationID, LastSequenceNumber, LastUpdatedTimestampTicks, PartitionID, null);
        }
        
        public void GetPanelFullStatusExAsync(string SessionID, long LocationID, int LastSequenceNumber, long LastUpdatedTimestampTicks, int PartitionID, object userState) {
            if ((this.GetPanelFullStatusExOperationCompleted == null)) {
                this.GetPanelFullStatusExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPanelFullStatusExOperationCompleted);
            }
            this.InvokeAsync("GetPanelFullStatusEx", new object[] {
                        SessionID,
                        LocationID,
                        LastSequenceNumber,
                        LastUpdatedTimestampTicks,
                        PartitionID}, this.GetPanelFullStatusExOperationCompleted, userState);
        }
        
        /// <summary>
        /// Drops the result when nobody has subscribed.
        /// </summary>
        private void OnGetPanelFullStatusExOperationCompleted(object arg) {
            if ((this.GetPanelFullStatusExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPanelFullStatusExCompleted(this, new GetPanelFullStatusExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Keyed by DeviceID and returns the same PanelStatusResultsEx type as the location-keyed
        /// Ex call.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://services.alarmnet.com/TC2/GetPanelFullStatusByDeviceIDEx", RequestNamespace="https://services.alarmnet.com/TC2/", ResponseNamespace="https://services.alarmnet.com/TC2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PanelStatusResultsEx GetPanelFullStatusByDeviceIDEx(string SessionID, long DeviceID, int LastSequenceNumber, long LastUpdatedTimestampTicks, int PartitionID) {
            object[] results = this.Invoke("GetPanelFullStatusByDeviceIDEx", new object[] {
                        SessionID,
                        DeviceID,
                        LastSequenceNumber,
                        LastUpdatedTimestampTicks,
                        PartitionID});
            // Casts to the Ex type shared with GetPanelFullStatusEx.
            return ((PanelStatusResultsEx)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void GetPanelFullStatusByDeviceIDExAsync(string SessionID, long DeviceID, int LastSequenceNumber, long LastUpdatedTimestampTicks, int PartitionID) {
            this.GetPanelFullStatusByDeviceIDExAsync(SessionID, DeviceID, LastSequenceNumber, LastUpdatedTimestampTicks, PartitionID, null);
        }
        
        public void GetPanelFullStatusByDeviceIDExAsync(string SessionID, long DeviceID, int LastSequenceNumber, long LastUpdatedTimestampTicks, int PartitionID, object userState) {
            if ((this.GetPanelFullStatusByDeviceIDExOperationCompleted == null)) {
                this.GetPanelFullStatusByDeviceIDExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPanelFullStatusByDeviceIDExOperationCompleted);
            }
            this.InvokeAsync("GetPanelFullStatusByDeviceIDEx", new object[] {
                        SessionID,
                        DeviceID,
                        LastSequenceNumber,
                        LastUpdatedTimestampTicks,
                        PartitionID}, this.GetPanelFullStatusByDeviceIDExOperationCompleted, userState);
        }
        
        /// <summary>
        /// From this operation on, the completion is raised through a field named
        /// getPanelFullStatusByDeviceIDExCompletedHandler. The others in this file use the
        /// Completed member instead.
        /// </summary>
        private void OnGetPanelFullStatusByDeviceIDExOperationCompleted(object arg) {
            // The null check and the call below must name the same member. Otherwise a handler
            // could be tested on one member and invoked on another.
            if ((this.getPanelFullStatusByDeviceIDExCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPanelFullStatusByDeviceIDExCompletedHandler(this, new GetPanelFullStatusByDeviceIDExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// PartitionID and ListIdentifierID are both int, so their order in the array decides which
        /// is which on the wire. Neither is range-checked here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://services.alarmnet.com/TC2/GetZonesListInState", RequestNamespace="https://services.alarmnet.com/TC2/", ResponseNamespace="https://services.alarmnet.com/TC2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetZonesListInStateResult GetZonesListInState(string SessionID, long LocationID, int PartitionID, int ListIdentifierID) {
            // Order is SessionID, LocationID, PartitionID, ListIdentifierID.
            object[] results = this.Invoke("GetZonesListInState", new object[] {
                        SessionID,
                        LocationID,
                        PartitionID,
                        ListIdentifierID});
            return ((GetZonesListInStateResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void GetZonesListInStateAsync(string SessionID, long LocationID, int PartitionID, int ListIdentifierID) {
            this.GetZonesListInStateAsync(SessionID, LocationID, PartitionID, ListIdentifierID, null);
        }
        
        /// <summary>
        /// Uses the same four arguments in the same order as the blocking call.
        /// </summary>
        public void GetZonesListInStateAsync(string SessionID, long LocationID, int PartitionID, int ListIdentifierID, object userState) {
            if ((this.GetZonesListInStateOperationCompleted == null)) {
                this.GetZonesListInStateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetZonesListInStateOperationCompleted);
            }
            this.InvokeAsync("GetZonesListInState", new object[] {
                        SessionID,
                        LocationID,
                        PartitionID,
                        ListIdentifierID}, this.GetZonesListInStateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises through getZonesListInStateCompletedHandler. When that field is null, the result
        /// and any error are discarded.
        /// </summary>
        private void OnGetZonesListInStateOperationCompleted(object arg) {
            // Test and invoke the same field.
            if ((this.getZonesListInStateCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getZonesListInStateCompletedHandler(this, new GetZonesListInStateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same arguments as GetZonesListInState but returns GetZonesListInStateExResult.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://services.alarmnet.com/TC2/GetZonesListInStateEx", RequestNamespace="https://services.alarmnet.com/TC2/", ResponseNamespace="https://services.alarmnet.com/TC2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetZonesListInStateExResult GetZonesListInStateEx(string SessionID, long LocationID, int PartitionID, int ListIdentifierID) {
            object[] results = this.Invoke("GetZonesListInStateEx", new object[] {
                        SessionID,
                        LocationID,
                        PartitionID,
                        ListIdentifierID});
            // The cast must name the Ex result type.
            return ((GetZonesListInStateExResult)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void GetZonesListInStateExAsync(string SessionID, long LocationID, int PartitionID, int ListIdentifierID) {
            this.GetZonesListInStateExAsync(SessionID, LocationID, PartitionID, ListIdentifierID, null);
        }
        
        public void GetZonesListInStateExAsync(string SessionID, long LocationID, int PartitionID, int ListIdentifierID, object userState) {
            if ((this.GetZonesListInStateExOperationCompleted == null)) {
                this.GetZonesListInStateExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetZonesListInStateExOperationCompleted);
            }
            this.InvokeAsync("GetZonesListInStateEx", new object[] {
                        SessionID,
                        LocationID,
                        PartitionID,
                        ListIdentifierID}, this.GetZonesListInStateExOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises through getZonesListInStateExCompletedHandler. With no handler, the outcome is
        /// lost.
        /// </summary>
        private void OnGetZonesListInStateExOperationCompleted(object arg) {
            // Test and invoke the same field.
            if ((this.getZonesListInStateExCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getZonesListInStateExCompletedHandler(this, new GetZonesListInStateExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Keyed by DeviceID. It returns the same PanelMetadataAndStatusResults type as the
        /// location-keyed metadata call.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://services.alarmnet.com/TC2/GetPanelMetaDataAndFullStatusByDeviceID", RequestNamespace="https://services.alarmnet.com/TC2/", ResponseNamespace="https://services.alarmnet.com/TC2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PanelMetadataAndStatusResults GetPanelMetaDataAndFullStatusByDeviceID(string SessionID, long DeviceID, int LastSequenceNumber, long LastUpdatedTimestampTicks, int PartitionID) {
            // DeviceID sits in the second slot, where the location-keyed call puts LocationID.
            object[] results = this.Invoke("GetPanelMetaDataAndFullStatusByDeviceID", new object[] {
                        SessionID,
                        DeviceID,
                        LastSequenceNumber,
                        LastUpdatedTimestampTicks,
                        PartitionID});
            return ((PanelMetadataAndStatusResults)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void GetPanelMetaDataAndFullStatusByDeviceIDAsync(string SessionID, long DeviceID, int LastSequenceNumber, long LastUpdatedTimestampTicks, int PartitionID) {
            this.GetPanelMetaDataAndFullStatusByDeviceIDAsync(SessionID, DeviceID, LastSequenceNumber, LastUpdatedTimestampTicks, PartitionID, null);
        }
        
        /// <summary>
        /// Uses the same argument order as the blocking call.
        /// </summary>
        public void GetPanelMetaDataAndFullStatusByDeviceIDAsync(string SessionID, long DeviceID, int LastSequenceNumber, long LastUpdatedTimestampTicks, int PartitionID, object userState) {
            if ((this.GetPanelMetaDataAndFullStatusByDeviceIDOperationCompleted == null)) {
                this.GetPanelMetaDataAndFullStatusByDeviceIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPanelMetaDataAndFullStatusByDeviceIDOperationCompleted);
            }
            this.InvokeAsync("GetPanelMetaDataAndFullStatusByDeviceID", new object[] {
                        SessionID,
                        DeviceID,
                        LastSequenceNumber,
                        LastUpdatedTimestampTicks,
                        PartitionID}, this.GetPanelMetaDataAndFullStatusByDeviceIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises through getPanelMetaDataAndFullStatusByDeviceIDCompletedHandler. With no handler,
        /// the outcome is lost.
        /// </summary>
        private void OnGetPanelMetaDataAndFullStatusByDeviceIDOperationCompleted(object arg) {
            // Test and invoke the same field.
            if ((this.getPanelMetaDataAndFullStatusByDeviceIDCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPanelMetaDataAndFullStatusByDeviceIDCompletedHandler(this, new GetPanelMetaDataAndFullStatusByDeviceIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// DeviceID-keyed, with the Ex metadata result; the arguments match the non-Ex DeviceID
        /// call.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("https://services.alarmnet.com/TC2/GetPanelMetaDataAndFullStatusByDeviceIDEx", RequestNamespace="https://services.alarmnet.com/TC2/", ResponseNamespace="https://services.alarmnet.com/TC2/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PanelMetadataAndStatusResultsEx GetPanelMetaDataAndFullStatusByDeviceIDEx(string SessionID, long DeviceID, int LastSequenceNumber, long LastUpdatedTimestampTicks, int PartitionID) {
            object[] results = this.Invoke("GetPanelMetaDataAndFullStatusByDeviceIDEx", new object[] {
                        SessionID,
                        DeviceID,
                        LastSequenceNumber,
                        LastUpdatedTimestampTicks,
                        PartitionID});
            // Must cast to PanelMetadataAndStatusResultsEx, matching the signature.
            return ((PanelMetadataAndStatusResultsEx)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void GetPanelMetaDataAndFullStatusByDeviceIDExAsync(string SessionID, long DeviceID, int LastSequenceNumber, long LastUpdatedTimestampTicks, int PartitionID) {
            this.GetPanelMetaDataAndFullStatusByDeviceIDExAsync(SessionID, DeviceID, LastSequenceNumber, LastUpdatedTimestampTicks, PartitionID, null);
        }
        
        /// <summary>
        /// Uses the same argument order as the blocking call.
        /// </summary>
        public void GetPanelMetaDataAndFullStatusByDeviceIDExAsync(string SessionID, long DeviceID, int LastSequenceNumber, long LastUpdatedTimestampTicks, int PartitionID, object userState) {
            if ((this.GetPanelMetaDataAndFullStatusByDeviceIDExOperationCompleted == null)) {
                this.GetPanelMetaDataAndFullStatusByDeviceIDExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPanelMetaDataAndFullStatusByDeviceIDExOperationCompleted);
            }
            this.InvokeAsync("GetPanelMetaDataAndFullStatusByDeviceIDEx", new object[] {
                        SessionID,
                        DeviceID,
                        LastSequenceNumber,
                        LastUpdatedTimestampTicks,
                        PartitionID}, this.GetPanelMetaDataAndFullStatusByDeviceIDExOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises through getPanelMetaDataAndFullStatusByDeviceIDExCompletedHandler. With no
        /// handler, the outcome is lost.
        /// </summary>
        private void OnGetPanelMetaDataAndFullStatusByDeviceIDExOperationCompleted(object arg) {
            // Test and invoke the same field.
            if ((this.getPanelMetaDataAndFullStatusByDeviceIDExCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPanelMetaDataAndFullStatusByDeviceIDExCompletedHandler(this, new GetPanelMetaDataAndFullStatusByDeviceIDExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
