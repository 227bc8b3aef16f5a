namespace Honeywell.TorraVan.Diagnostic.Tc2Api {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;

    /// <remarks/>
    public partial class svcTC2API : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        public event GetCameraConfigurationCompletedEventHandler GetCameraConfigurationCompleted;

        /// <remarks/>
        public event UpdateCameraConfigurationCompletedEventHandler UpdateCameraConfigurationCompleted;

        /// <remarks/>
        public event SetDefaultCameraCompletedEventHandler SetDefaultCameraCompleted;

        /// <remarks/>
        public event UpgradeCameraFirmwareCompletedEventHandler UpgradeCameraFirmwareCompleted;

        /// <remarks/>
        public event GetFirmwareListCompletedEventHandler GetFirmwareListCompleted;

        /// <remarks/>
        public event GetWirelessStatusCompletedEventHandler GetWirelessStatusCompleted;

        /// <remarks/>
        public event GetCameraInformationCompletedEventHandler GetCameraInformationCompleted;

        /// <remarks/>
        public event GetWAPClientsInfoCompletedEventHandler GetWAPClientsInfoCompleted;

        /// <remarks/>
        public event GetEventMetaDataExCompletedEventHandler GetEventMetaDataExCompleted;

        /// <remarks/>
        public event GetConfiguredEventsCompletedEventHandler GetConfiguredEventsCompleted;

        /// <remarks/>
        public event GetEventSummaryXMLCompletedEventHandler GetEventSummaryXMLCompleted;

        /// <remarks/>
        public event GetEventSummaryCompletedEventHandler GetEventSummaryCompleted;

        /// <remarks/>
        public event TransactNotificationListEventsCompletedEventHandler TransactNotificationListEventsCompleted;

        /// <remarks/>
        public event GetAllNotificationConditionalStatesCompletedEventHandler GetAllNotificationConditionalStatesCompleted;

        /// <remarks/>
        public event GetAllNotificationSchedulesCompletedEventHandler GetAllNotificationSchedulesCompleted;

        /// <remarks/>
        public event TransactNotificationSchedulesCompletedEventHandler TransactNotificationSchedulesCompleted;

        /// <remarks/>
        public event GetAllNotificationListsCompletedEventHandler GetAllNotificationListsCompleted;

        /// <remarks/>
        public event TransactNotificationListsCompletedEventHandler TransactNotificationListsCompleted;

        /// <remarks/>
        public event SendTestNotificationCompletedEventHandler SendTestNotificationCompleted;

        /// <remarks/>
        public event NotificationPauseCompletedEventHandler NotificationPauseCompleted;

        /// <remarks/>
        public event GetEventMetaDataCompletedEventHandler GetEventMetaDataCompleted;

        /// <remarks/>
        public event GetPanelMetaDataAndFullStatusCompletedEventHandler GetPanelMetaDataAndFullStatusCompleted;

        /// <remarks/>
        public event GetPanelMetaDataAndFullStatusExCompletedEventHandler GetPanelMetaDataAndFullStatusExCompleted;

        /// <remarks/>
        public event GetPanelFullStatusCompletedEventHandler GetPanelFullStatusCompleted;

        /// <remarks/>
        public event GetPanelFullStatusByDeviceIDCompletedEventHandler GetPanelFullStatusByDeviceIDCompleted;

        /// <remarks/>
        public event GetPanelFullStatusExCompletedEventHandler GetPanelFullStatusExCompleted;
    }
}
