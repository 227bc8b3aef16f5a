using System.Xml.Serialization;

using System.Web.Services;
using System.Web.Services.Protocols;

namespace Honeywell.TorraVan.Diagnostic.Tc2Api {
    public partial class svcTC2API : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// These accessors only add and remove handlers; nothing in this part raises the events.
        /// Each event's add and remove must name the same member, and no two events may share one.
        /// If they did, a handler might never be removable, or might run when the other event
        /// fires.
        /// </summary>
        public event GetUserDetailsCompletedEventHandler GetUserDetailsCompleted {
            // Subscribing the same handler twice makes it run twice, and each removal takes out
            // only one copy.
            add { q += value; }
            // Removing a handler that was never added changes nothing and throws nothing.
            remove { q -= value; }
        }
        public event GetUserDetailsExCompletedEventHandler GetUserDetailsExCompleted {
            add { r += value; }
            remove { r -= value; }
        }
        public event SaveUserCompletedEventHandler SaveUserCompleted {
            add { t += value; }
            remove { t -= value; }
        }
        public event SaveUserExCompletedEventHandler SaveUserExCompleted {
            add { u += value; }
            remove { u -= value; }
        }
        public event GetUsersExCompletedEventHandler GetUsersExCompleted {
            add { v += value; }
            remove { v -= value; }
        }
        public event SynchronizePanelUserCompletedEventHandler SynchronizePanelUserCompleted {
            add { w += value; }
            remove { w -= value; }
        }
        public event GetSMSEmailCarriersCompletedEventHandler GetSMSEmailCarriersCompleted {
            add { y += value; }
            remove { y -= value; }
        }
        public event GetNotificationMethodsCompletedEventHandler GetNotificationMethodsCompleted {
            add { z += value; }
            remove { z -= value; }
        }
        public event IsUserNameValidCompletedEventHandler IsUserNameValidCompleted {
            add { aa += value; }
            remove { aa -= value; }
        }
        public event SaveCreateUserInfoCompletedEventHandler SaveCreateUserInfoCompleted {
            add { ab += value; }
            remove { ab -= value; }
        }
        public event SaveUserClientPreferencesCompletedEventHandler SaveUserClientPreferencesCompleted {
            add { ac += value; }
            remove { ac -= value; }
        }
        public event GetHelpDocumentsCompletedEventHandler GetHelpDocumentsCompleted {
            add { ad += value; }
            remove { ad -= value; }
        }
        public event UpdateUserLanguageCompletedEventHandler UpdateUserLanguageCompleted {
            add { ae += value; }
            remove { ae -= value; }
        }
        public event RemoteAuthenticateUserLoginCompletedEventHandler RemoteAuthenticateUserLoginCompleted {
            add { af += value; }
            remove { af -= value; }
        }
        public event AuthenticateUserLoginCompletedEventHandler AuthenticateUserLoginCompleted {
            add { ag += value; }
            remove { ag -= value; }
        }
        public event AuthenticateUserLoginExCompletedEventHandler AuthenticateUserLoginExCompleted {
            add { ah += value; }
            remove { ah -= value; }
        }
        public event AuthenticateGUIDLoginCompletedEventHandler AuthenticateGUIDLoginCompleted {
            add { ai += value; }
            remove { ai -= value; }
        }
        public event AuthenticateGUIDLoginExCompletedEventHandler AuthenticateGUIDLoginExCompleted {
            add { aj += value; }
            remove { aj -= value; }
        }
        public event GetSessionDetailsCompletedEventHandler GetSessionDetailsCompleted {
            add { ak += value; }
            remove { ak -= value; }
        }
        /// <summary>
        /// KeepAlive follows the same one-member-per-event rule as the login and logout events
        /// around it. Keep their members apart when reordering these declarations.
        /// </summary>
        public event KeepAliveCompletedEventHandler KeepAliveCompleted {
            add { al += value; }
            remove { al -= value; }
        }
        public event LogoutCompletedEventHandler LogoutCompleted {
            add { am += value; }
            remove { am -= value; }
        }
        public event AnythingChangedCompletedEventHandler AnythingChangedCompleted {
            add { an += value; }
            remove { an -= value; }
        }
        public event GetInterfaceSchemaDetailsCompletedEventHandler GetInterfaceSchemaDetailsCompleted {
            add { ao += value; }
            remove { ao -= value; }
        }
        public event GetInterfaceSchemaDetailsExCompletedEventHandler GetInterfaceSchemaDetailsExCompleted {
            add { ap += value; }
            remove { ap -= value; }
        }
        public event TestEmergencyAlertCompletedEventHandler TestEmergencyAlertCompleted {
            add { aq += value; }
            remove { aq -= value; }
        }
        public event UpdateSwitchIconCompletedEventHandler UpdateSwitchIconCompleted {
            add { ar += value; }
            remove { ar -= value; }
        }
        /// <summary>
        /// When adding a completion event, give it its own member, used by both its add and its
        /// remove.
        /// </summary>
        public event UpdateThermostatScheduleCompletedEventHandler UpdateThermostatScheduleCompleted {
            add { at += value; }
            remove { at -= value; }
        }
    }
}
