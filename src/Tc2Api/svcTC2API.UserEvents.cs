/*
 * Exposes completion notifications for user, login, session and device-update calls of a SOAP
 * web-service client derived from SoapHttpClientProtocol. Each public event forwards subscribe and
 * unsubscribe to its own private delegate field. Callers attach handlers with += and -=, and the
 * class keeps the combined delegate in that field. The accessors do only delegate arithmetic, with
 * no validation or locking. Subscribing the same handler twice keeps two entries in the invocation
 * list, and removing one that was never added leaves the field unchanged.
 */
using System.Xml.Serialization;

using System.Web.Services;
using System.Web.Services.Protocols;

namespace Honeywell.TorraVan.Diagnostic.Tc2Api {
    public partial class svcTC2API : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Same shape as every event in this class: a custom add/remove pair over a named field, so
        /// all subscription state for GetUserDetails lives in getUserDetailsCompletedHandler.
        /// </summary>
        public event GetUserDetailsCompletedEventHandler GetUserDetailsCompleted {
            // Delegate += stores a new combined delegate back into the field; if the field was
            // null it becomes just this handler, and adding null leaves the field as it was.
            add { getUserDetailsCompletedHandler += value; }
            // Delegate -= removes the last matching occurrence from the invocation list; after the
            // only handler is removed the field is null again, so it can be null whenever nothing
            // is subscribed.
            remove { getUserDetailsCompletedHandler -= value; }
        }
        /// <summary>
        /// The Ex variant has its own event type and backing field, so subscribing here leaves
        /// getUserDetailsCompletedHandler untouched and the two lists are kept apart.
        /// </summary>
        public event GetUserDetailsExCompletedEventHandler GetUserDetailsExCompleted {
            add { getUserDetailsExCompletedHandler += value; }
            remove { getUserDetailsExCompletedHandler -= value; }
        }
        public event SaveUserCompletedEventHandler SaveUserCompleted {
            add { saveUserCompletedHandler += value; }
            remove { saveUserCompletedHandler -= value; }
        }
        /// <summary>
        /// SaveUser and SaveUserEx likewise keep separate handler lists; a handler wanting both
        /// completions must subscribe to each event.
        /// </summary>
        public event SaveUserExCompletedEventHandler SaveUserExCompleted {
            add { saveUserExCompletedHandler += value; }
            remove { saveUserExCompletedHandler -= value; }
        }
        public event GetUsersExCompletedEventHandler GetUsersExCompleted {
            add { getUsersExCompletedHandler += value; }
            remove { getUsersExCompletedHandler -= value; }
        }
        /// <summary>
        /// Follows the same forwarding pattern; nothing here ties panel synchronization handlers to
        /// the other user events.
        /// </summary>
        public event SynchronizePanelUserCompletedEventHandler SynchronizePanelUserCompleted {
            add { synchronizePanelUserCompletedHandler += value; }
            remove { synchronizePanelUserCompletedHandler -= value; }
        }
        public event GetSMSEmailCarriersCompletedEventHandler GetSMSEmailCarriersCompleted {
            add { getSMSEmailCarriersCompletedHandler += value; }
            remove { getSMSEmailCarriersCompletedHandler -= value; }
        }
        public event GetNotificationMethodsCompletedEventHandler GetNotificationMethodsCompleted {
            add { getNotificationMethodsCompletedHandler += value; }
            remove { getNotificationMethodsCompletedHandler -= value; }
        }
        /// <summary>
        /// Each += appends to the end of the invocation list, so when the combined delegate is
        /// invoked, handlers run in the order they subscribed.
        /// </summary>
        public event IsUserNameValidCompletedEventHandler IsUserNameValidCompleted {
            add { isUserNameValidCompletedHandler += value; }
            remove { isUserNameValidCompletedHandler -= value; }
        }
        public event SaveCreateUserInfoCompletedEventHandler SaveCreateUserInfoCompleted {
            add { saveCreateUserInfoCompletedHandler += value; }
            remove { saveCreateUserInfoCompletedHandler -= value; }
        }
        public event SaveUserClientPreferencesCompletedEventHandler SaveUserClientPreferencesCompleted {
            add { saveUserClientPreferencesCompletedHandler += value; }
            remove { saveUserClientPreferencesCompletedHandler -= value; }
        }
        public event GetHelpDocumentsCompletedEventHandler GetHelpDocumentsCompleted {
            add { getHelpDocumentsCompletedHandler += value; }
            remove { getHelpDocumentsCompletedHandler -= value; }
        }
        public event UpdateUserLanguageCompletedEventHandler UpdateUserLanguageCompleted {
            add { updateUserLanguageCompletedHandler += value; }
            remove { updateUserLanguageCompletedHandler -= value; }
        }
        /// <summary>
        /// The remote and plain user-login events use different delegate types and fields, so a
        /// handler attached to one is not in the other's list.
        /// </summary>
        public event RemoteAuthenticateUserLoginCompletedEventHandler RemoteAuthenticateUserLoginCompleted {
            add { remoteAuthenticateUserLoginCompletedHandler += value; }
            remove { remoteAuthenticateUserLoginCompletedHandler -= value; }
        }
        public event AuthenticateUserLoginCompletedEventHandler AuthenticateUserLoginCompleted {
            add { authenticateUserLoginCompletedHandler += value; }
            remove { authenticateUserLoginCompletedHandler -= value; }
        }
        public event AuthenticateUserLoginExCompletedEventHandler AuthenticateUserLoginExCompleted {
            add { authenticateUserLoginExCompletedHandler += value; }
            remove { authenticateUserLoginExCompletedHandler -= value; }
        }
        /// <summary>
        /// GUID-based login also comes in plain and Ex forms, each with its own field, matching the
        /// split used for the user-login events above.
        /// </summary>
        public event AuthenticateGUIDLoginCompletedEventHandler AuthenticateGUIDLoginCompleted {
            add { authenticateGUIDLoginCompletedHandler += value; }
            remove { authenticateGUIDLoginCompletedHandler -= value; }
        }
        public event AuthenticateGUIDLoginExCompletedEventHandler AuthenticateGUIDLoginExCompleted {
            add { authenticateGUIDLoginExCompletedHandler += value; }
            remove { authenticateGUIDLoginExCompletedHandler -= value; }
        }
        public event GetSessionDetailsCompletedEventHandler GetSessionDetailsCompleted {
            add { getSessionDetailsCompletedHandler += value; }
            remove { getSessionDetailsCompletedHandler -= value; }
        }
        /// <summary>
        /// KeepAlive handlers accumulate like any other; a handler added on every call without a
        /// matching -= ends up invoked once per subscription.
        /// </summary>
        public event KeepAliveCompletedEventHandler KeepAliveCompleted {
            add { keepAliveCompletedHandler += value; }
            remove { keepAliveCompletedHandler -= value; }
        }
        /// <summary>
        /// Unsubscribing from LogoutCompleted does not affect the session or keep-alive events,
        /// since each has its own backing field.
        /// </summary>
        public event LogoutCompletedEventHandler LogoutCompleted {
            add { logoutCompletedHandler += value; }
            remove { logoutCompletedHandler -= value; }
        }
        public event AnythingChangedCompletedEventHandler AnythingChangedCompleted {
            add { anythingChangedCompletedHandler += value; }
            remove { anythingChangedCompletedHandler -= value; }
        }
        public event GetInterfaceSchemaDetailsCompletedEventHandler GetInterfaceSchemaDetailsCompleted {
            add { getInterfaceSchemaDetailsCompletedHandler += value; }
            remove { getInterfaceSchemaDetailsCompletedHandler -= value; }
        }
        public event GetInterfaceSchemaDetailsExCompletedEventHandler GetInterfaceSchemaDetailsExCompleted {
            add { getInterfaceSchemaDetailsExCompletedHandler += value; }
            remove { getInterfaceSchemaDetailsExCompletedHandler -= value; }
        }
        public event TestEmergencyAlertCompletedEventHandler TestEmergencyAlertCompleted {
            add { testEmergencyAlertCompletedHandler += value; }
            remove { testEmergencyAlertCompletedHandler -= value; }
        }
        public event UpdateSwitchIconCompletedEventHandler UpdateSwitchIconCompleted {
            add { updateSwitchIconCompletedHandler += value; }
            remove { updateSwitchIconCompletedHandler -= value; }
        }
        /// <summary>
        /// The last event follows the identical add/remove forwarding, backed by
        /// updateThermostatScheduleCompletedHandler.
        /// </summary>
        public event UpdateThermostatScheduleCompletedEventHandler UpdateThermostatScheduleCompleted {
            add { updateThermostatScheduleCompletedHandler += value; }
            remove { updateThermostatScheduleCompletedHandler -= value; }
        }
    }
}
