using System;

namespace Honeywell.TorraVan.Diagnostic.Tc2Api
{
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeviceInfo))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="svcTC2APISoap", Namespace="https://services.alarmnet.com/TC2/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PanelBaseInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NotificationInfoBase))]
    public partial class svcTC2API : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback GetUsersOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteUserInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback DisableEnableUserOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateEulaOperationCompleted;

        private System.Threading.SendOrPostCallback GetUserInfoOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteUserOperationCompleted;

        private System.Threading.SendOrPostCallback DisableEnableUserExOperationCompleted;

        private System.Threading.SendOrPostCallback GetUserDetailsOperationCompleted;

        private System.Threading.SendOrPostCallback GetUserDetailsExOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveUserExOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUsersExOperationCompleted;
        
        private System.Threading.SendOrPostCallback SynchronizePanelUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSMSEmailCarriersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNotificationMethodsOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsUserNameValidOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveCreateUserInfoOperationCompleted;

        private System.Threading.SendOrPostCallback SaveUserClientPreferencesOperationCompleted;

        private System.Threading.SendOrPostCallback GetHelpDocumentsOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateUserLanguageOperationCompleted;

        private System.Threading.SendOrPostCallback RemoteAuthenticateUserLoginOperationCompleted;

        private System.Threading.SendOrPostCallback AuthenticateUserLoginOperationCompleted;

        private System.Threading.SendOrPostCallback AuthenticateUserLoginExOperationCompleted;

        private System.Threading.SendOrPostCallback AuthenticateGUIDLoginOperationCompleted;

        private System.Threading.SendOrPostCallback AuthenticateGUIDLoginExOperationCompleted;

        private System.Threading.SendOrPostCallback GetSessionDetailsOperationCompleted;

        private System.Threading.SendOrPostCallback KeepAliveOperationCompleted;

        private System.Threading.SendOrPostCallback LogoutOperationCompleted;

        private System.Threading.SendOrPostCallback AnythingChangedOperationCompleted;

        private System.Threading.SendOrPostCallback GetInterfaceSchemaDetailsOperationCompleted;

        private System.Threading.SendOrPostCallback GetInterfaceSchemaDetailsExOperationCompleted;

        private System.Threading.SendOrPostCallback TestEmergencyAlertOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateSwitchIconOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateThermostatScheduleOperationCompleted;

        private System.Threading.SendOrPostCallback GetThermostatScheduleOperationCompleted;

        private System.Threading.SendOrPostCallback ExecuteASceneOperationCompleted;

        private System.Threading.SendOrPostCallback CreateEditASceneOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteASceneOperationCompleted;

        private System.Threading.SendOrPostCallback GetASceneOperationCompleted;

        private System.Threading.SendOrPostCallback GetSceneListOperationCompleted;

        private System.Threading.SendOrPostCallback GetAutomationDeviceStatusOperationCompleted;

        private System.Threading.SendOrPostCallback GetAutomationDeviceStatusExOperationCompleted;

        private System.Threading.SendOrPostCallback ControlALockOperationCompleted;

        private System.Threading.SendOrPostCallback ControlAThermostatOperationCompleted;

        private System.Threading.SendOrPostCallback ControlASwitchOperationCompleted;

        private System.Threading.SendOrPostCallback RunAutomationSynchronizationOperationCompleted;

        private System.Threading.SendOrPostCallback SynchronizeSecurityPanelOperationCompleted;

        private System.Threading.SendOrPostCallback GetSyncJobStatusOperationCompleted;

        private System.Threading.SendOrPostCallback DisconnectPanelOperationCompleted;

        private System.Threading.SendOrPostCallback GetContentConfigurationOperationCompleted;

        private System.Threading.SendOrPostCallback SaveContentConfigurationOperationCompleted;

        private System.Threading.SendOrPostCallback GetSlideShowPhotosOperationCompleted;

        private System.Threading.SendOrPostCallback AddSlideShowPhotoOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteSlideShowPhotoOperationCompleted;

        private System.Threading.SendOrPostCallback GetCurrentWeatherOperationCompleted;

        private System.Threading.SendOrPostCallback GetForecastWeatherOperationCompleted;

        private System.Threading.SendOrPostCallback GetDealerMessagesOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateDealerMessageReadStateOperationCompleted;

        private System.Threading.SendOrPostCallback ValidateEmailAddressInSessionOperationCompleted;

        private System.Threading.SendOrPostCallback ValidateEmailAddressOperationCompleted;

        private System.Threading.SendOrPostCallback SendEmailValidationDetailsOperationCompleted;

        private System.Threading.SendOrPostCallback GetGPSDevicesOperationCompleted;

        private System.Threading.SendOrPostCallback GetGPSDeviceLocationDataOperationCompleted;

        private System.Threading.SendOrPostCallback GetGPSDeviceGeoFenceOperationCompleted;

        private System.Threading.SendOrPostCallback GetEnteredGPSGeofencesOperationCompleted;

        private System.Threading.SendOrPostCallback SendGPSLocateNowMessageOperationCompleted;

        private System.Threading.SendOrPostCallback SavePhotoForGPSDeviceOperationCompleted;

        private System.Threading.SendOrPostCallback SaveGPSDeviceDataOperationCompleted;

        private System.Threading.SendOrPostCallback RequestTWMSessionOperationCompleted;

        private System.Threading.SendOrPostCallback GetEulaInfoOperationCompleted;

        private System.Threading.SendOrPostCallback GetEulaTextOperationCompleted;

        private System.Threading.SendOrPostCallback signEULAOperationCompleted;

        private System.Threading.SendOrPostCallback GetPreLoginEulaInfoOperationCompleted;

        private System.Threading.SendOrPostCallback GetPreLoginEulaTextOperationCompleted;

        private System.Threading.SendOrPostCallback GetVideoPIRConfigurationOperationCompleted;

        private System.Threading.SendOrPostCallback GetVideoPIRLocationDeviceListOperationCompleted;

        private System.Threading.SendOrPostCallback GetVideoPIRCaptureTypesOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateVideoPIRConfigurationOperationCompleted;

        private System.Threading.SendOrPostCallback GetVideoPIREventRecordOperationCompleted;

        private System.Threading.SendOrPostCallback TakeVideoPIRSnapshotsOperationCompleted;

        private System.Threading.SendOrPostCallback GetVideoPIRDeviceEventsOperationCompleted;

        private System.Threading.SendOrPostCallback GetImageOperationCompleted;

        private System.Threading.SendOrPostCallback GetLogoImageOperationCompleted;

        private System.Threading.SendOrPostCallback GetContentImageOperationCompleted;

        private System.Threading.SendOrPostCallback GetLocationOperationCompleted;

        private System.Threading.SendOrPostCallback GetLocationSimpleOperationCompleted;

        private System.Threading.SendOrPostCallback SaveLocationOperationCompleted;

        private System.Threading.SendOrPostCallback SaveLocationSimpleOperationCompleted;

        private System.Threading.SendOrPostCallback GetCountryListOperationCompleted;

        private System.Threading.SendOrPostCallback GetCountryStateListOperationCompleted;

        private System.Threading.SendOrPostCallback GetAllCountryStateListOperationCompleted;

        private System.Threading.SendOrPostCallback GetTimeZonesOperationCompleted;

        private System.Threading.SendOrPostCallback GetTimeZonesForCameraOperationCompleted;

        private System.Threading.SendOrPostCallback ServiceVersionOperationCompleted;

        private System.Threading.SendOrPostCallback GetVideoFileURLsOperationCompleted;

        private System.Threading.SendOrPostCallback GetEventNotesOperationCompleted;

        private System.Threading.SendOrPostCallback GetEventsOperationCompleted;

        private System.Threading.SendOrPostCallback GetEventTypeFilterOperationCompleted;

        private System.Threading.SendOrPostCallback GetLiveEventsOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateEventNotesOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateEventRecordHideStateOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateEventRecordLockStateOperationCompleted;

        private System.Threading.SendOrPostCallback IsCameraAvailableOperationCompleted;

        private System.Threading.SendOrPostCallback GetCameraStateOperationCompleted;

        private System.Threading.SendOrPostCallback GetCameraIOStateOperationCompleted;

        private System.Threading.SendOrPostCallback GetCameraPositionOperationCompleted;

        private System.Threading.SendOrPostCallback GotoPresetOperationCompleted;

        private System.Threading.SendOrPostCallback StorePresetOperationCompleted;

        private System.Threading.SendOrPostCallback MoveCameraOperationCompleted;

        private System.Threading.SendOrPostCallback DirectPanTiltOperationCompleted;

        private System.Threading.SendOrPostCallback WLLED_ControlOperationCompleted;

        private System.Threading.SendOrPostCallback Output_ControlOperationCompleted;

        private System.Threading.SendOrPostCallback TriggerVideoCaptureOperationCompleted;

        private System.Threading.SendOrPostCallback ConfigStreamModeOperationCompleted;

        private System.Threading.SendOrPostCallback GetLocationCameraListOperationCompleted;

        private System.Threading.SendOrPostCallback GetMediaServerConfigurationOperationCompleted;

        private System.Threading.SendOrPostCallback GetCameraConfigurationOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateCameraConfigurationOperationCompleted;

        private System.Threading.SendOrPostCallback SetDefaultCameraOperationCompleted;

        private System.Threading.SendOrPostCallback UpgradeCameraFirmwareOperationCompleted;

        private System.Threading.SendOrPostCallback GetFirmwareListOperationCompleted;

        private System.Threading.SendOrPostCallback GetWirelessStatusOperationCompleted;

        private System.Threading.SendOrPostCallback GetCameraInformationOperationCompleted;

        private System.Threading.SendOrPostCallback GetWAPClientsInfoOperationCompleted;

        private System.Threading.SendOrPostCallback GetEventMetaDataExOperationCompleted;

        private System.Threading.SendOrPostCallback GetConfiguredEventsOperationCompleted;

        private System.Threading.SendOrPostCallback GetEventSummaryXMLOperationCompleted;

        private System.Threading.SendOrPostCallback GetEventSummaryOperationCompleted;

        private System.Threading.SendOrPostCallback TransactNotificationListEventsOperationCompleted;

        private System.Threading.SendOrPostCallback GetAllNotificationConditionalStatesOperationCompleted;

        private System.Threading.SendOrPostCallback GetAllNotificationSchedulesOperationCompleted;

        private System.Threading.SendOrPostCallback TransactNotificationSchedulesOperationCompleted;

        private System.Threading.SendOrPostCallback GetAllNotificationListsOperationCompleted;

        private System.Threading.SendOrPostCallback TransactNotificationListsOperationCompleted;

        private System.Threading.SendOrPostCallback SendTestNotificationOperationCompleted;

        private System.Threading.SendOrPostCallback NotificationPauseOperationCompleted;

        private System.Threading.SendOrPostCallback GetEventMetaDataOperationCompleted;

        private System.Threading.SendOrPostCallback GetPanelMetaDataAndFullStatusOperationCompleted;

        private System.Threading.SendOrPostCallback GetPanelMetaDataAndFullStatusExOperationCompleted;

        private System.Threading.SendOrPostCallback GetPanelFullStatusOperationCompleted;

        private System.Threading.SendOrPostCallback GetPanelFullStatusByDeviceIDOperationCompleted;

        private System.Threading.SendOrPostCallback GetPanelFullStatusExOperationCompleted;

        private System.Threading.SendOrPostCallback GetPanelFullStatusByDeviceIDExOperationCompleted;

        private System.Threading.SendOrPostCallback GetZonesListInStateOperationCompleted;

        private System.Threading.SendOrPostCallback GetZonesListInStateExOperationCompleted;

        private System.Threading.SendOrPostCallback GetPanelMetaDataAndFullStatusByDeviceIDOperationCompleted;

        private System.Threading.SendOrPostCallback GetPanelMetaDataAndFullStatusByDeviceIDExOperationCompleted;

        private System.Threading.SendOrPostCallback ImportSecurityInformationOperationCompleted;

        private System.Threading.SendOrPostCallback BypassOperationCompleted;

        private System.Threading.SendOrPostCallback ArmSecuritySystemOperationCompleted;

        private System.Threading.SendOrPostCallback DisarmSecuritySystemOperationCompleted;

        private System.Threading.SendOrPostCallback ReadConsoleDisplayOperationCompleted;

        private System.Threading.SendOrPostCallback ConnectToPanelOperationCompleted;

        private System.Threading.SendOrPostCallback SendKeyOperationCompleted;

        private System.Threading.SendOrPostCallback OverrideSecurityPanelSessionOperationCompleted;

        private System.Threading.SendOrPostCallback CheckSecurityPanelLastCommandStateOperationCompleted;

        private bool useDefaultCredentialsSetExplicitly;

        private GetUsersCompletedEventHandler getUsersCompletedHandler;

        private DeleteUserInfoCompletedEventHandler deleteUserInfoCompletedHandler;

        private DisableEnableUserCompletedEventHandler disableEnableUserCompletedHandler;

        private UpdateEulaCompletedEventHandler updateEulaCompletedHandler;

        private GetUserInfoCompletedEventHandler getUserInfoCompletedHandler;

        private DeleteUserCompletedEventHandler deleteUserCompletedHandler;

        private DisableEnableUserExCompletedEventHandler disableEnableUserExCompletedHandler;

        private GetUserDetailsCompletedEventHandler getUserDetailsCompletedHandler;

        private GetUserDetailsExCompletedEventHandler getUserDetailsExCompletedHandler;

        private SaveUserCompletedEventHandler saveUserCompletedHandler;

        private SaveUserExCompletedEventHandler saveUserExCompletedHandler;

        private GetUsersExCompletedEventHandler getUsersExCompletedHandler;

        private SynchronizePanelUserCompletedEventHandler synchronizePanelUserCompletedHandler;

        private GetSMSEmailCarriersCompletedEventHandler getSMSEmailCarriersCompletedHandler;

        private GetNotificationMethodsCompletedEventHandler getNotificationMethodsCompletedHandler;

        private IsUserNameValidCompletedEventHandler isUserNameValidCompletedHandler;

        private SaveCreateUserInfoCompletedEventHandler saveCreateUserInfoCompletedHandler;

        private SaveUserClientPreferencesCompletedEventHandler saveUserClientPreferencesCompletedHandler;

        private GetHelpDocumentsCompletedEventHandler getHelpDocumentsCompletedHandler;

        private UpdateUserLanguageCompletedEventHandler updateUserLanguageCompletedHandler;

        private RemoteAuthenticateUserLoginCompletedEventHandler remoteAuthenticateUserLoginCompletedHandler;

        private AuthenticateUserLoginCompletedEventHandler authenticateUserLoginCompletedHandler;

        private AuthenticateUserLoginExCompletedEventHandler authenticateUserLoginExCompletedHandler;

        private AuthenticateGUIDLoginCompletedEventHandler authenticateGUIDLoginCompletedHandler;

        private AuthenticateGUIDLoginExCompletedEventHandler authenticateGUIDLoginExCompletedHandler;

        private GetSessionDetailsCompletedEventHandler getSessionDetailsCompletedHandler;

        private KeepAliveCompletedEventHandler keepAliveCompletedHandler;

        private LogoutCompletedEventHandler logoutCompletedHandler;

        private AnythingChangedCompletedEventHandler anythingChangedCompletedHandler;

        private GetInterfaceSchemaDetailsCompletedEventHandler getInterfaceSchemaDetailsCompletedHandler;

        private GetInterfaceSchemaDetailsExCompletedEventHandler getInterfaceSchemaDetailsExCompletedHandler;

        private TestEmergencyAlertCompletedEventHandler testEmergencyAlertCompletedHandler;

        private UpdateSwitchIconCompletedEventHandler updateSwitchIconCompletedHandler;

        private UpdateThermostatScheduleCompletedEventHandler updateThermostatScheduleCompletedHandler;

        private GetThermostatScheduleCompletedEventHandler getThermostatScheduleCompletedHandler;

        private ExecuteASceneCompletedEventHandler executeASceneCompletedHandler;

        private CreateEditASceneCompletedEventHandler createEditASceneCompletedHandler;

        private DeleteASceneCompletedEventHandler deleteASceneCompletedHandler;

        private GetASceneCompletedEventHandler getASceneCompletedHandler;

        private GetSceneListCompletedEventHandler getSceneListCompletedHandler;

        private GetAutomationDeviceStatusCompletedEventHandler getAutomationDeviceStatusCompletedHandler;

        private GetAutomationDeviceStatusExCompletedEventHandler getAutomationDeviceStatusExCompletedHandler;

        private ControlALockCompletedEventHandler controlALockCompletedHandler;

        private ControlAThermostatCompletedEventHandler controlAThermostatCompletedHandler;

        private ControlASwitchCompletedEventHandler controlASwitchCompletedHandler;

        private RunAutomationSynchronizationCompletedEventHandler runAutomationSynchronizationCompletedHandler;

        private SynchronizeSecurityPanelCompletedEventHandler synchronizeSecurityPanelCompletedHandler;

        private GetSyncJobStatusCompletedEventHandler getSyncJobStatusCompletedHandler;

        private DisconnectPanelCompletedEventHandler disconnectPanelCompletedHandler;

        private GetContentConfigurationCompletedEventHandler getContentConfigurationCompletedHandler;

        private SaveContentConfigurationCompletedEventHandler saveContentConfigurationCompletedHandler;

        private GetSlideShowPhotosCompletedEventHandler getSlideShowPhotosCompletedHandler;

        private AddSlideShowPhotoCompletedEventHandler addSlideShowPhotoCompletedHandler;

        private DeleteSlideShowPhotoCompletedEventHandler deleteSlideShowPhotoCompletedHandler;

        private GetCurrentWeatherCompletedEventHandler getCurrentWeatherCompletedHandler;

        private GetForecastWeatherCompletedEventHandler getForecastWeatherCompletedHandler;

        private GetDealerMessagesCompletedEventHandler getDealerMessagesCompletedHandler;

        private UpdateDealerMessageReadStateCompletedEventHandler updateDealerMessageReadStateCompletedHandler;

        private ValidateEmailAddressInSessionCompletedEventHandler validateEmailAddressInSessionCompletedHandler;

        private ValidateEmailAddressCompletedEventHandler validateEmailAddressCompletedHandler;

        private SendEmailValidationDetailsCompletedEventHandler sendEmailValidationDetailsCompletedHandler;

        private GetGPSDevicesCompletedEventHandler getGPSDevicesCompletedHandler;

        private GetGPSDeviceLocationDataCompletedEventHandler getGPSDeviceLocationDataCompletedHandler;

        private GetGPSDeviceGeoFenceCompletedEventHandler getGPSDeviceGeoFenceCompletedHandler;

        private GetEnteredGPSGeofencesCompletedEventHandler getEnteredGPSGeofencesCompletedHandler;

        private SendGPSLocateNowMessageCompletedEventHandler sendGPSLocateNowMessageCompletedHandler;

        private SavePhotoForGPSDeviceCompletedEventHandler savePhotoForGPSDeviceCompletedHandler;

        private SaveGPSDeviceDataCompletedEventHandler saveGPSDeviceDataCompletedHandler;

        private RequestTWMSessionCompletedEventHandler requestTWMSessionCompletedHandler;

        private GetEulaInfoCompletedEventHandler getEulaInfoCompletedHandler;

        private GetEulaTextCompletedEventHandler getEulaTextCompletedHandler;

        private signEULACompletedEventHandler signEULACompletedHandler;

        private GetPreLoginEulaInfoCompletedEventHandler getPreLoginEulaInfoCompletedHandler;

        private GetPreLoginEulaTextCompletedEventHandler getPreLoginEulaTextCompletedHandler;

        private GetVideoPIRConfigurationCompletedEventHandler getVideoPIRConfigurationCompletedHandler;

        private GetVideoPIRLocationDeviceListCompletedEventHandler getVideoPIRLocationDeviceListCompletedHandler;

        private GetVideoPIRCaptureTypesCompletedEventHandler getVideoPIRCaptureTypesCompletedHandler;

        private UpdateVideoPIRConfigurationCompletedEventHandler updateVideoPIRConfigurationCompletedHandler;

        private GetVideoPIREventRecordCompletedEventHandler getVideoPIREventRecordCompletedHandler;

        private TakeVideoPIRSnapshotsCompletedEventHandler takeVideoPIRSnapshotsCompletedHandler;

        private GetVideoPIRDeviceEventsCompletedEventHandler getVideoPIRDeviceEventsCompletedHandler;

        private GetImageCompletedEventHandler getImageCompletedHandler;

        private GetLogoImageCompletedEventHandler getLogoImageCompletedHandler;

        private GetContentImageCompletedEventHandler getContentImageCompletedHandler;

        private GetLocationCompletedEventHandler getLocationCompletedHandler;

        private GetLocationSimpleCompletedEventHandler getLocationSimpleCompletedHandler;

        private SaveLocationCompletedEventHandler saveLocationCompletedHandler;

        private SaveLocationSimpleCompletedEventHandler saveLocationSimpleCompletedHandler;

        private GetCountryListCompletedEventHandler getCountryListCompletedHandler;

        private GetCountryStateListCompletedEventHandler getCountryStateListCompletedHandler;

        private GetAllCountryStateListCompletedEventHandler getAllCountryStateListCompletedHandler;

        private GetTimeZonesCompletedEventHandler getTimeZonesCompletedHandler;

        private GetTimeZonesForCameraCompletedEventHandler getTimeZonesForCameraCompletedHandler;

        private ServiceVersionCompletedEventHandler serviceVersionCompletedHandler;

        private GetVideoFileURLsCompletedEventHandler getVideoFileURLsCompletedHandler;

        private GetEventNotesCompletedEventHandler getEventNotesCompletedHandler;

        private GetEventsCompletedEventHandler getEventsCompletedHandler;

        private GetEventTypeFilterCompletedEventHandler getEventTypeFilterCompletedHandler;

        private GetLiveEventsCompletedEventHandler getLiveEventsCompletedHandler;

        private UpdateEventNotesCompletedEventHandler updateEventNotesCompletedHandler;

        private UpdateEventRecordHideStateCompletedEventHandler updateEventRecordHideStateCompletedHandler;

        private UpdateEventRecordLockStateCompletedEventHandler updateEventRecordLockStateCompletedHandler;

        private IsCameraAvailableCompletedEventHandler isCameraAvailableCompletedHandler;

        private GetCameraStateCompletedEventHandler getCameraStateCompletedHandler;

        private GetCameraIOStateCompletedEventHandler getCameraIOStateCompletedHandler;

        private GetCameraPositionCompletedEventHandler getCameraPositionCompletedHandler;

        private GotoPresetCompletedEventHandler gotoPresetCompletedHandler;

        private StorePresetCompletedEventHandler storePresetCompletedHandler;

        private MoveCameraCompletedEventHandler moveCameraCompletedHandler;

        private DirectPanTiltCompletedEventHandler directPanTiltCompletedHandler;

        private WLLED_ControlCompletedEventHandler wlledControlCompletedHandler;

        private Output_ControlCompletedEventHandler outputControlCompletedHandler;

        private TriggerVideoCaptureCompletedEventHandler triggerVideoCaptureCompletedHandler;

        private ConfigStreamModeCompletedEventHandler configStreamModeCompletedHandler;

        private GetLocationCameraListCompletedEventHandler getLocationCameraListCompletedHandler;

        private GetMediaServerConfigurationCompletedEventHandler getMediaServerConfigurationCompletedHandler;

        private GetCameraConfigurationCompletedEventHandler getCameraConfigurationCompletedHandler;

        private UpdateCameraConfigurationCompletedEventHandler updateCameraConfigurationCompletedHandler;

        private SetDefaultCameraCompletedEventHandler setDefaultCameraCompletedHandler;

        private UpgradeCameraFirmwareCompletedEventHandler upgradeCameraFirmwareCompletedHandler;

        private GetFirmwareListCompletedEventHandler getFirmwareListCompletedHandler;

        private GetWirelessStatusCompletedEventHandler getWirelessStatusCompletedHandler;

        private GetCameraInformationCompletedEventHandler getCameraInformationCompletedHandler;

        private GetWAPClientsInfoCompletedEventHandler getWAPClientsInfoCompletedHandler;

        private GetEventMetaDataExCompletedEventHandler getEventMetaDataExCompletedHandler;

        private GetConfiguredEventsCompletedEventHandler getConfiguredEventsCompletedHandler;

        private GetEventSummaryXMLCompletedEventHandler getEventSummaryXMLCompletedHandler;

        private GetEventSummaryCompletedEventHandler getEventSummaryCompletedHandler;

        private TransactNotificationListEventsCompletedEventHandler transactNotificationListEventsCompletedHandler;

        private GetAllNotificationConditionalStatesCompletedEventHandler getAllNotificationConditionalStatesCompletedHandler;

        private GetAllNotificationSchedulesCompletedEventHandler getAllNotificationSchedulesCompletedHandler;

        private TransactNotificationSchedulesCompletedEventHandler transactNotificationSchedulesCompletedHandler;

        private GetAllNotificationListsCompletedEventHandler getAllNotificationListsCompletedHandler;

        private TransactNotificationListsCompletedEventHandler transactNotificationListsCompletedHandler;

        private SendTestNotificationCompletedEventHandler sendTestNotificationCompletedHandler;

        private NotificationPauseCompletedEventHandler notificationPauseCompletedHandler;

        private GetEventMetaDataCompletedEventHandler getEventMetaDataCompletedHandler;

        private GetPanelMetaDataAndFullStatusCompletedEventHandler getPanelMetaDataAndFullStatusCompletedHandler;

        private GetPanelMetaDataAndFullStatusExCompletedEventHandler getPanelMetaDataAndFullStatusExCompletedHandler;

        private GetPanelFullStatusCompletedEventHandler getPanelFullStatusCompletedHandler;

        private GetPanelFullStatusByDeviceIDCompletedEventHandler getPanelFullStatusByDeviceIDCompletedHandler;

        private GetPanelFullStatusExCompletedEventHandler getPanelFullStatusExCompletedHandler;

        private GetPanelFullStatusByDeviceIDExCompletedEventHandler getPanelFullStatusByDeviceIDExCompletedHandler;

        private GetZonesListInStateCompletedEventHandler getZonesListInStateCompletedHandler;

        private GetZonesListInStateExCompletedEventHandler getZonesListInStateExCompletedHandler;

        private GetPanelMetaDataAndFullStatusByDeviceIDCompletedEventHandler getPanelMetaDataAndFullStatusByDeviceIDCompletedHandler;

        private GetPanelMetaDataAndFullStatusByDeviceIDExCompletedEventHandler getPanelMetaDataAndFullStatusByDeviceIDExCompletedHandler;

        private ImportSecurityInformationCompletedEventHandler importSecurityInformationCompletedHandler;

        private BypassCompletedEventHandler bypassCompletedHandler;

        private ArmSecuritySystemCompletedEventHandler armSecuritySystemCompletedHandler;

        private DisarmSecuritySystemCompletedEventHandler disarmSecuritySystemCompletedHandler;

        private ReadConsoleDisplayCompletedEventHandler readConsoleDisplayCompletedHandler;

        private ConnectToPanelCompletedEventHandler connectToPanelCompletedHandler;

        private SendKeyCompletedEventHandler sendKeyCompletedHandler;

        private OverrideSecurityPanelSessionCompletedEventHandler overrideSecurityPanelSessionCompletedHandler;

        private CheckSecurityPanelLastCommandStateCompletedEventHandler checkSecurityPanelLastCommandStateCompletedHandler;
        
        public svcTC2API() {
            this.Url = global::Honeywell.TorraVan.Diagnostic.Properties.Settings.Default.Honeywell_TorraVan_Diagnostic_Tc2Api_svcTC2API;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }

        private bool IsLocalFileSystemWebService(string url) {
            if (string.IsNullOrEmpty(url)) {
                return false;
            }
            return string.Equals(new System.Uri(url).Host, "localhost", System.StringComparison.OrdinalIgnoreCase);
        }
        
        public event GetUsersCompletedEventHandler GetUsersCompleted {
            add {
                GetUsersCompletedEventHandler current = getUsersCompletedHandler;
                GetUsersCompletedEventHandler expected;
                do
                {
                    expected = current;
                    GetUsersCompletedEventHandler updated = (GetUsersCompletedEventHandler)System.Delegate.Combine(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref getUsersCompletedHandler, updated, expected);
                } while ((object)current != (object)expected);
            }
            remove {
                GetUsersCompletedEventHandler current = getUsersCompletedHandler;
                GetUsersCompletedEventHandler expected;
                do
                {
                    expected = current;
                    GetUsersCompletedEventHandler updated = (GetUsersCompletedEventHandler)System.Delegate.Remove(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref getUsersCompletedHandler, updated, expected);
                } while ((object)current != (object)expected);
            }
        }
        
        public event DeleteUserInfoCompletedEventHandler DeleteUserInfoCompleted {
            add {
                DeleteUserInfoCompletedEventHandler current = deleteUserInfoCompletedHandler;
                DeleteUserInfoCompletedEventHandler expected;
                do
                {
                    expected = current;
                    DeleteUserInfoCompletedEventHandler updated = (DeleteUserInfoCompletedEventHandler)System.Delegate.Combine(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref deleteUserInfoCompletedHandler, updated, expected);
                } while ((object)current != (object)expected);
            }
            remove {
                DeleteUserInfoCompletedEventHandler current = deleteUserInfoCompletedHandler;
                DeleteUserInfoCompletedEventHandler expected;
                do
                {
                    expected = current;
                    DeleteUserInfoCompletedEventHandler updated = (DeleteUserInfoCompletedEventHandler)System.Delegate.Remove(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref deleteUserInfoCompletedHandler, updated, expected);
                } while ((object)current != (object)expected);
            }
        }
        
        public event DisableEnableUserCompletedEventHandler DisableEnableUserCompleted {
            add {
                DisableEnableUserCompletedEventHandler current = disableEnableUserCompletedHandler;
                DisableEnableUserCompletedEventHandler expected;
                do
                {
                    expected = current;
                    DisableEnableUserCompletedEventHandler updated = (DisableEnableUserCompletedEventHandler)System.Delegate.Combine(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref disableEnableUserCompletedHandler, updated, expected);
                } while ((object)current != (object)expected);
            }
            remove {
                DisableEnableUserCompletedEventHandler current = disableEnableUserCompletedHandler;
                DisableEnableUserCompletedEventHandler expected;
                do
                {
                    expected = current;
                    DisableEnableUserCompletedEventHandler updated = (DisableEnableUserCompletedEventHandler)System.Delegate.Remove(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref disableEnableUserCompletedHandler, updated, expected);
                } while ((object)current != (object)expected);
            }
        }

        public event UpdateEulaCompletedEventHandler UpdateEulaCompleted {
            add {
                UpdateEulaCompletedEventHandler current = updateEulaCompletedHandler;
                UpdateEulaCompletedEventHandler expected;
                do
                {
                    expected = current;
                    UpdateEulaCompletedEventHandler updated = (UpdateEulaCompletedEventHandler)System.Delegate.Combine(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref updateEulaCompletedHandler, updated, expected);
                } while ((object)current != (object)expected);
            }
            remove {
                UpdateEulaCompletedEventHandler current = updateEulaCompletedHandler;
                UpdateEulaCompletedEventHandler expected;
                do
                {
                    expected = current;
                    UpdateEulaCompletedEventHandler updated = (UpdateEulaCompletedEventHandler)System.Delegate.Remove(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref updateEulaCompletedHandler, updated, expected);
                } while ((object)current != (object)expected);
            }
        }

        public event GetUserInfoCompletedEventHandler GetUserInfoCompleted {
            add {
                GetUserInfoCompletedEventHandler current = getUserInfoCompletedHandler;
                GetUserInfoCompletedEventHandler expected;
                do
                {
                    expected = current;
                    GetUserInfoCompletedEventHandler updated = (GetUserInfoCompletedEventHandler)System.Delegate.Combine(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref getUserInfoCompletedHandler, updated, expected);
                } while ((object)current != (object)expected);
            }
            remove {
                GetUserInfoCompletedEventHandler current = getUserInfoCompletedHandler;
                GetUserInfoCompletedEventHandler expected;
                do
                {
                    expected = current;
                    GetUserInfoCompletedEventHandler updated = (GetUserInfoCompletedEventHandler)System.Delegate.Remove(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref getUserInfoCompletedHandler, updated, expected);
                } while ((object)current != (object)expected);
            }
        }

        public event DeleteUserCompletedEventHandler DeleteUserCompleted {
            add {
                DeleteUserCompletedEventHandler current = deleteUserCompletedHandler;
                DeleteUserCompletedEventHandler expected;
                do
                {
                    expected = current;
                    DeleteUserCompletedEventHandler updated = (DeleteUserCompletedEventHandler)System.Delegate.Combine(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref deleteUserCompletedHandler, updated, expected);
                } while ((object)current != (object)expected);
            }
            remove {
                DeleteUserCompletedEventHandler current = deleteUserCompletedHandler;
                DeleteUserCompletedEventHandler expected;
                do
                {
                    expected = current;
                    DeleteUserCompletedEventHandler updated = (DeleteUserCompletedEventHandler)System.Delegate.Remove(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref deleteUserCompletedHandler, updated, expected);
                } while ((object)current != (object)expected);
            }
        }

        public event DisableEnableUserExCompletedEventHandler DisableEnableUserExCompleted {
            add {
                DisableEnableUserExCompletedEventHandler current = disableEnableUserExCompletedHandler;
                DisableEnableUserExCompletedEventHandler expected;
                do
                {
                    expected = current;
                    DisableEnableUserExCompletedEventHandler updated = (DisableEnableUserExCompletedEventHandler)System.Delegate.Combine(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref disableEnableUserExCompletedHandler, updated, expected);
                } while ((object)current != (object)expected);
            }
            remove {
                DisableEnableUserExCompletedEventHandler current = disableEnableUserExCompletedHandler;
                DisableEnableUserExCompletedEventHandler expected;
                do
                {
                    expected = current;
                    DisableEnableUserExCompletedEventHandler updated = (DisableEnableUserExCompletedEventHandler)System.Delegate.Remove(expected, value);
                    current = System.Threading.Interlocked.CompareExchange(ref disableEnableUserExCompletedHandler, updated, expected);
                } while ((object)current != (object)expected);
            }
        }
    }
}
