namespace Honeywell.TorraVan.Diagnostic.Tc2Api {
    
    /// <summary>
    /// Event arguments of a finished asynchronous call whose operation returns TResult; Result
    /// throws the call's error, or InvalidOperationException when it was cancelled.
    /// </summary>
    public abstract class CompletedEventArgs<TResult> : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// The raw results of the call; only element 0 is ever read, as Result.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// The array is kept by reference, not copied, so later changes to it show through Result.
        /// </summary>
        internal CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public TResult Result {
            get {
                // A failed call throws TargetInvocationException with the call's exception as
                // InnerException; a cancelled call throws InvalidOperationException. Either way
                // results is not read.
                this.RaiseExceptionIfNecessary();
                // results needs at least one element: a null array throws NullReferenceException,
                // an empty one IndexOutOfRangeException, and an element of another type
                // InvalidCastException.
                return ((TResult)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Delegates typed with plain AsyncCompletedEventArgs give their handlers no Result; only
    /// Error, Cancelled and UserState can be read. The same holds for every other delegate of this
    /// shape below.
    /// </summary>
    public delegate void GetUsersCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void DeleteUserInfoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void DisableEnableUserCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void UpdateEulaCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetUserInfoCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void DeleteUserCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void DisableEnableUserExCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetUserDetailsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetUserDetailsExCompletedEventHandler(object sender, GetUserDetailsExCompletedEventArgs e);
    
    public partial class GetUserDetailsExCompletedEventArgs : CompletedEventArgs<WebMethodResults> {
        /// <summary>
        /// The constructor is internal, so only this assembly can create these arguments. Every
        /// derived class below follows the same pattern and adds nothing beyond the type of Result.
        /// </summary>
        internal GetUserDetailsExCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public delegate void SaveUserCompletedEventHandler(object sender, SaveUserCompletedEventArgs e);
    
    public partial class SaveUserCompletedEventArgs : CompletedEventArgs<SaveUserResults> {
        /// <summary>
        /// SaveUser and SaveUserEx both yield SaveUserResults, yet each has its own arguments
        /// class. A handler written for one delegate therefore cannot be attached to the other.
        /// </summary>
        internal SaveUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public delegate void SaveUserExCompletedEventHandler(object sender, SaveUserExCompletedEventArgs e);
    
    public partial class SaveUserExCompletedEventArgs : CompletedEventArgs<SaveUserResults> {
        internal SaveUserExCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public delegate void GetUsersExCompletedEventHandler(object sender, GetUsersExCompletedEventArgs e);
    
    public partial class GetUsersExCompletedEventArgs : CompletedEventArgs<UserListResults> {
        internal GetUsersExCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public delegate void SynchronizePanelUserCompletedEventHandler(object sender, SynchronizePanelUserCompletedEventArgs e);
    
    public partial class SynchronizePanelUserCompletedEventArgs : CompletedEventArgs<SynchronizeUserResults> {
        internal SynchronizePanelUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public delegate void GetSMSEmailCarriersCompletedEventHandler(object sender, GetSMSEmailCarriersCompletedEventArgs e);
    
    public partial class GetSMSEmailCarriersCompletedEventArgs : CompletedEventArgs<SMSEmailCarrierResults> {
        internal GetSMSEmailCarriersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public delegate void GetNotificationMethodsCompletedEventHandler(object sender, GetNotificationMethodsCompletedEventArgs e);
    
    public partial class GetNotificationMethodsCompletedEventArgs : CompletedEventArgs<NotificationMethodResults> {
        internal GetNotificationMethodsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public delegate void IsUserNameValidCompletedEventHandler(object sender, IsUserNameValidCompletedEventArgs e);
    
    public partial class IsUserNameValidCompletedEventArgs : CompletedEventArgs<IsUserNameValidResults> {
        internal IsUserNameValidCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public delegate void SaveCreateUserInfoCompletedEventHandler(object sender, SaveCreateUserInfoCompletedEventArgs e);
    
    public partial class SaveCreateUserInfoCompletedEventArgs : CompletedEventArgs<SaveCreateUserInfoResults> {
        internal SaveCreateUserInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public delegate void SaveUserClientPreferencesCompletedEventHandler(object sender, SaveUserClientPreferencesCompletedEventArgs e);
    
    public partial class SaveUserClientPreferencesCompletedEventArgs : CompletedEventArgs<WebMethodResults> {
        /// <summary>
        /// Many operations share WebMethodResults as their result type. The arguments classes stay
        /// distinct, so handlers are matched by operation, not by result type.
        /// </summary>
        internal SaveUserClientPreferencesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public delegate void GetHelpDocumentsCompletedEventHandler(object sender, GetHelpDocumentsCompletedEventArgs e);
    
    public partial class GetHelpDocumentsCompletedEventArgs : CompletedEventArgs<ListHelpDocsResults> {
        internal GetHelpDocumentsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public delegate void UpdateUserLanguageCompletedEventHandler(object sender, UpdateUserLanguageCompletedEventArgs e);
    
    public partial class UpdateUserLanguageCompletedEventArgs : CompletedEventArgs<WebMethodResults> {
        internal UpdateUserLanguageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public delegate void RemoteAuthenticateUserLoginCompletedEventHandler(object sender, RemoteAuthenticateUserLoginCompletedEventArgs e);
    
    public partial class RemoteAuthenticateUserLoginCompletedEventArgs : CompletedEventArgs<RemoteAuthenticateLoginResults> {
        internal RemoteAuthenticateUserLoginCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public delegate void AuthenticateUserLoginCompletedEventHandler(object sender, AuthenticateUserLoginCompletedEventArgs e);
    
    public partial class AuthenticateUserLoginCompletedEventArgs : CompletedEventArgs<AuthenticateLoginResults> {
        /// <summary>
        /// AuthenticateUserLogin, AuthenticateUserLoginEx, AuthenticateGUIDLogin and
        /// AuthenticateGUIDLoginEx all yield AuthenticateLoginResults, each through its own
        /// arguments class and delegate.
        /// </summary>
        internal AuthenticateUserLoginCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public delegate void AuthenticateUserLoginExCompletedEventHandler(object sender, AuthenticateUserLoginExCompletedEventArgs e);
    
    public partial class AuthenticateUserLoginExCompletedEventArgs : CompletedEventArgs<AuthenticateLoginResults> {
        internal AuthenticateUserLoginExCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public delegate void AuthenticateGUIDLoginCompletedEventHandler(object sender, AuthenticateGUIDLoginCompletedEventArgs e);
    
    public partial class AuthenticateGUIDLoginCompletedEventArgs : CompletedEventArgs<AuthenticateLoginResults> {
        internal AuthenticateGUIDLoginCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public delegate void AuthenticateGUIDLoginExCompletedEventHandler(object sender, AuthenticateGUIDLoginExCompletedEventArgs e);
    
    public partial class AuthenticateGUIDLoginExCompletedEventArgs : CompletedEventArgs<AuthenticateLoginResults> {
        internal AuthenticateGUIDLoginExCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public delegate void GetSessionDetailsCompletedEventHandler(object sender, GetSessionDetailsCompletedEventArgs e);
    
    public partial class GetSessionDetailsCompletedEventArgs : CompletedEventArgs<SessionDetailResults> {
        internal GetSessionDetailsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public delegate void KeepAliveCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void LogoutCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void AnythingChangedCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetInterfaceSchemaDetailsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetInterfaceSchemaDetailsExCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void TestEmergencyAlertCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void UpdateSwitchIconCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void UpdateThermostatScheduleCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetThermostatScheduleCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void ExecuteASceneCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void CreateEditASceneCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void DeleteASceneCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetASceneCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetSceneListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetAutomationDeviceStatusCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetAutomationDeviceStatusExCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void ControlALockCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void ControlAThermostatCompletedEventHandler(object sender, ControlAThermostatCompletedEventArgs e);
    
    public partial class ControlAThermostatCompletedEventArgs : CompletedEventArgs<WebMethodResults> {
        internal ControlAThermostatCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public delegate void ControlASwitchCompletedEventHandler(object sender, ControlASwitchCompletedEventArgs e);
    
    public partial class ControlASwitchCompletedEventArgs : CompletedEventArgs<SwitchControlDataResults> {
        internal ControlASwitchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public delegate void RunAutomationSynchronizationCompletedEventHandler(object sender, RunAutomationSynchronizationCompletedEventArgs e);
    
    public partial class RunAutomationSynchronizationCompletedEventArgs : CompletedEventArgs<AutomationSyncResults> {
        internal RunAutomationSynchronizationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public delegate void SynchronizeSecurityPanelCompletedEventHandler(object sender, SynchronizeSecurityPanelCompletedEventArgs e);
    
    public partial class SynchronizeSecurityPanelCompletedEventArgs : CompletedEventArgs<AutomationSyncResults> {
        internal SynchronizeSecurityPanelCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public delegate void GetSyncJobStatusCompletedEventHandler(object sender, GetSyncJobStatusCompletedEventArgs e);
    
    public partial class GetSyncJobStatusCompletedEventArgs : CompletedEventArgs<SyncJobResult> {
        internal GetSyncJobStatusCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public delegate void DisconnectPanelCompletedEventHandler(object sender, DisconnectPanelCompletedEventArgs e);
    
    public partial class DisconnectPanelCompletedEventArgs : CompletedEventArgs<WebMethodResults> {
        internal DisconnectPanelCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public delegate void GetContentConfigurationCompletedEventHandler(object sender, GetContentConfigurationCompletedEventArgs e);
    
    public partial class GetContentConfigurationCompletedEventArgs : CompletedEventArgs<ContentConfigurationResult> {
        internal GetContentConfigurationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public delegate void SaveContentConfigurationCompletedEventHandler(object sender, SaveContentConfigurationCompletedEventArgs e);
    
    public partial class SaveContentConfigurationCompletedEventArgs : CompletedEventArgs<WebMethodResults> {
        internal SaveContentConfigurationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public delegate void GetSlideShowPhotosCompletedEventHandler(object sender, GetSlideShowPhotosCompletedEventArgs e);
    
    public partial class GetSlideShowPhotosCompletedEventArgs : CompletedEventArgs<SlideShowPhotoResult> {
        internal GetSlideShowPhotosCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public delegate void AddSlideShowPhotoCompletedEventHandler(object sender, AddSlideShowPhotoCompletedEventArgs e);
    
    public partial class AddSlideShowPhotoCompletedEventArgs : CompletedEventArgs<WebMethodResults> {
        internal AddSlideShowPhotoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public delegate void DeleteSlideShowPhotoCompletedEventHandler(object sender, DeleteSlideShowPhotoCompletedEventArgs e);
    
    public partial class DeleteSlideShowPhotoCompletedEventArgs : CompletedEventArgs<WebMethodResults> {
        internal DeleteSlideShowPhotoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public delegate void GetCurrentWeatherCompletedEventHandler(object sender, GetCurrentWeatherCompletedEventArgs e);
    
    public partial class GetCurrentWeatherCompletedEventArgs : CompletedEventArgs<CurrentWeatherResult> {
        internal GetCurrentWeatherCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public delegate void GetForecastWeatherCompletedEventHandler(object sender, GetForecastWeatherCompletedEventArgs e);
    
    public partial class GetForecastWeatherCompletedEventArgs : CompletedEventArgs<ForecastWeatherResult> {
        internal GetForecastWeatherCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public delegate void GetDealerMessagesCompletedEventHandler(object sender, GetDealerMessagesCompletedEventArgs e);
    
    public partial class GetDealerMessagesCompletedEventArgs : CompletedEventArgs<DealerMessageResult> {
        internal GetDealerMessagesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public delegate void UpdateDealerMessageReadStateCompletedEventHandler(object sender, UpdateDealerMessageReadStateCompletedEventArgs e);
    
    public partial class UpdateDealerMessageReadStateCompletedEventArgs : CompletedEventArgs<WebMethodResults> {
        internal UpdateDealerMessageReadStateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public delegate void ValidateEmailAddressInSessionCompletedEventHandler(object sender, ValidateEmailAddressInSessionCompletedEventArgs e);
    
    public partial class ValidateEmailAddressInSessionCompletedEventArgs : CompletedEventArgs<EmailValidationResult> {
        internal ValidateEmailAddressInSessionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public delegate void ValidateEmailAddressCompletedEventHandler(object sender, ValidateEmailAddressCompletedEventArgs e);
    
    public partial class ValidateEmailAddressCompletedEventArgs : CompletedEventArgs<EmailValidationResult> {
        internal ValidateEmailAddressCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public delegate void SendEmailValidationDetailsCompletedEventHandler(object sender, SendEmailValidationDetailsCompletedEventArgs e);
    
    public partial class SendEmailValidationDetailsCompletedEventArgs : CompletedEventArgs<EmailValidationResult> {
        internal SendEmailValidationDetailsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public delegate void GetGPSDevicesCompletedEventHandler(object sender, GetGPSDevicesCompletedEventArgs e);
    
    public partial class GetGPSDevicesCompletedEventArgs : CompletedEventArgs<GPSDevicesResult> {
        internal GetGPSDevicesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public delegate void GetGPSDeviceLocationDataCompletedEventHandler(object sender, GetGPSDeviceLocationDataCompletedEventArgs e);
    
    public partial class GetGPSDeviceLocationDataCompletedEventArgs : CompletedEventArgs<GPSLocationResult> {
        internal GetGPSDeviceLocationDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public delegate void GetGPSDeviceGeoFenceCompletedEventHandler(object sender, GetGPSDeviceGeoFenceCompletedEventArgs e);
    
    public partial class GetGPSDeviceGeoFenceCompletedEventArgs : CompletedEventArgs<GPSDeviceGeoFenceResult> {
        internal GetGPSDeviceGeoFenceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public delegate void GetEnteredGPSGeofencesCompletedEventHandler(object sender, GetEnteredGPSGeofencesCompletedEventArgs e);
    
    public partial class GetEnteredGPSGeofencesCompletedEventArgs : CompletedEventArgs<GeofenceListResult> {
        internal GetEnteredGPSGeofencesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public delegate void SendGPSLocateNowMessageCompletedEventHandler(object sender, SendGPSLocateNowMessageCompletedEventArgs e);
    
    public partial class SendGPSLocateNowMessageCompletedEventArgs : CompletedEventArgs<WebMethodResults> {
        internal SendGPSLocateNowMessageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public delegate void SavePhotoForGPSDeviceCompletedEventHandler(object sender, SavePhotoForGPSDeviceCompletedEventArgs e);
    
    public partial class SavePhotoForGPSDeviceCompletedEventArgs : CompletedEventArgs<PhotoURLResult> {
        internal SavePhotoForGPSDeviceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public delegate void SaveGPSDeviceDataCompletedEventHandler(object sender, SaveGPSDeviceDataCompletedEventArgs e);
    
    public partial class SaveGPSDeviceDataCompletedEventArgs : CompletedEventArgs<WebMethodResults> {
        internal SaveGPSDeviceDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public delegate void RequestTWMSessionCompletedEventHandler(object sender, RequestTWMSessionCompletedEventArgs e);
    
    public partial class RequestTWMSessionCompletedEventArgs : CompletedEventArgs<GPSPopupURLResult> {
        internal RequestTWMSessionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public delegate void GetEulaInfoCompletedEventHandler(object sender, GetEulaInfoCompletedEventArgs e);
    
    public partial class GetEulaInfoCompletedEventArgs : CompletedEventArgs<EULAResults> {
        /// <summary>
        /// GetEulaInfo and GetPreLoginEulaInfo share EULAResults, and the matching text operations
        /// share EULATextResults.
        /// </summary>
        internal GetEulaInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public delegate void GetEulaTextCompletedEventHandler(object sender, GetEulaTextCompletedEventArgs e);
    
    public partial class GetEulaTextCompletedEventArgs : CompletedEventArgs<EULATextResults> {
        internal GetEulaTextCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public delegate void signEULACompletedEventHandler(object sender, signEULACompletedEventArgs e);
    
    public partial class signEULACompletedEventArgs : CompletedEventArgs<WebMethodResults> {
        internal signEULACompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public delegate void GetPreLoginEulaInfoCompletedEventHandler(object sender, GetPreLoginEulaInfoCompletedEventArgs e);
    
    public partial class GetPreLoginEulaInfoCompletedEventArgs : CompletedEventArgs<EULAResults> {
        internal GetPreLoginEulaInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public delegate void GetPreLoginEulaTextCompletedEventHandler(object sender, GetPreLoginEulaTextCompletedEventArgs e);
    
    public partial class GetPreLoginEulaTextCompletedEventArgs : CompletedEventArgs<EULATextResults> {
        internal GetPreLoginEulaTextCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public delegate void GetVideoPIRConfigurationCompletedEventHandler(object sender, GetVideoPIRConfigurationCompletedEventArgs e);
    
    public partial class GetVideoPIRConfigurationCompletedEventArgs : CompletedEventArgs<VideoPIRConfigurationResults> {
        internal GetVideoPIRConfigurationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public delegate void GetVideoPIRLocationDeviceListCompletedEventHandler(object sender, GetVideoPIRLocationDeviceListCompletedEventArgs e);
    
    public partial class GetVideoPIRLocationDeviceListCompletedEventArgs : CompletedEventArgs<VideoPIRListResults> {
        internal GetVideoPIRLocationDeviceListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public delegate void GetVideoPIRCaptureTypesCompletedEventHandler(object sender, GetVideoPIRCaptureTypesCompletedEventArgs e);
    
    public partial class GetVideoPIRCaptureTypesCompletedEventArgs : CompletedEventArgs<VideoPIRCaptureTypesResults> {
        internal GetVideoPIRCaptureTypesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public delegate void UpdateVideoPIRConfigurationCompletedEventHandler(object sender, UpdateVideoPIRConfigurationCompletedEventArgs e);
    
    public partial class UpdateVideoPIRConfigurationCompletedEventArgs : CompletedEventArgs<WebMethodResults> {
        internal UpdateVideoPIRConfigurationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public delegate void GetVideoPIREventRecordCompletedEventHandler(object sender, GetVideoPIREventRecordCompletedEventArgs e);
    
    public partial class GetVideoPIREventRecordCompletedEventArgs : CompletedEventArgs<GetVideoPIREventRecordResults> {
        internal GetVideoPIREventRecordCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public delegate void TakeVideoPIRSnapshotsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetVideoPIRDeviceEventsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetImageCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetLogoImageCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetContentImageCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetLocationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetLocationSimpleCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void SaveLocationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void SaveLocationSimpleCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetCountryListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetCountryStateListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetAllCountryStateListCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetTimeZonesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetTimeZonesForCameraCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void ServiceVersionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetVideoFileURLsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetEventNotesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void GetEventsCompletedEventHandler(object sender, GetEventsCompletedEventArgs e);
    
    public partial class GetEventsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        internal GetEventsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
        }
    }
    
    public delegate void GetEventTypeFilterCompletedEventHandler(object sender, GetEventTypeFilterCompletedEventArgs e);
    
    public partial class GetEventTypeFilterCompletedEventArgs : CompletedEventArgs<EventTypeFilterResult> {
        internal GetEventTypeFilterCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public delegate void GetLiveEventsCompletedEventHandler(object sender, GetLiveEventsCompletedEventArgs e);
    
    public partial class GetLiveEventsCompletedEventArgs : CompletedEventArgs<EventsResult> {
        internal GetLiveEventsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public delegate void UpdateEventNotesCompletedEventHandler(object sender, UpdateEventNotesCompletedEventArgs e);
    
    public partial class UpdateEventNotesCompletedEventArgs : CompletedEventArgs<WebMethodResults> {
        internal UpdateEventNotesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public delegate void UpdateEventRecordHideStateCompletedEventHandler(object sender, UpdateEventRecordHideStateCompletedEventArgs e);
    
    public partial class UpdateEventRecordHideStateCompletedEventArgs : CompletedEventArgs<WebMethodResults> {
        internal UpdateEventRecordHideStateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public delegate void UpdateEventRecordLockStateCompletedEventHandler(object sender, UpdateEventRecordLockStateCompletedEventArgs e);
    
    public partial class UpdateEventRecordLockStateCompletedEventArgs : CompletedEventArgs<WebMethodResults> {
        internal UpdateEventRecordLockStateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public delegate void IsCameraAvailableCompletedEventHandler(object sender, IsCameraAvailableCompletedEventArgs e);
    
    public partial class IsCameraAvailableCompletedEventArgs : CompletedEventArgs<WebMethodResults> {
        internal IsCameraAvailableCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public delegate void GetCameraStateCompletedEventHandler(object sender, GetCameraStateCompletedEventArgs e);
    
    public partial class GetCameraStateCompletedEventArgs : CompletedEventArgs<CameraStateResult> {
        internal GetCameraStateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public delegate void GetCameraIOStateCompletedEventHandler(object sender, GetCameraIOStateCompletedEventArgs e);
    
    public partial class GetCameraIOStateCompletedEventArgs : CompletedEventArgs<CameraIOStateResult> {
        internal GetCameraIOStateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public delegate void GetCameraPositionCompletedEventHandler(object sender, GetCameraPositionCompletedEventArgs e);
    
    public partial class GetCameraPositionCompletedEventArgs : CompletedEventArgs<CameraPositionResult> {
        internal GetCameraPositionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public delegate void GotoPresetCompletedEventHandler(object sender, GotoPresetCompletedEventArgs e);
    
    public partial class GotoPresetCompletedEventArgs : CompletedEventArgs<WebMethodResults> {
        internal GotoPresetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public delegate void StorePresetCompletedEventHandler(object sender, StorePresetCompletedEventArgs e);
    
    public partial class StorePresetCompletedEventArgs : CompletedEventArgs<WebMethodResults> {
        internal StorePresetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public delegate void MoveCameraCompletedEventHandler(object sender, MoveCameraCompletedEventArgs e);
    
    public partial class MoveCameraCompletedEventArgs : CompletedEventArgs<WebMethodResults> {
        internal MoveCameraCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public delegate void DirectPanTiltCompletedEventHandler(object sender, DirectPanTiltCompletedEventArgs e);
    
    public partial class DirectPanTiltCompletedEventArgs : CompletedEventArgs<WebMethodResults> {
        internal DirectPanTiltCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public delegate void WLLED_ControlCompletedEventHandler(object sender, WLLED_ControlCompletedEventArgs e);
    
    public partial class WLLED_ControlCompletedEventArgs : CompletedEventArgs<WebMethodResults> {
        internal WLLED_ControlCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public delegate void Output_ControlCompletedEventHandler(object sender, Output_ControlCompletedEventArgs e);
    
    public partial class Output_ControlCompletedEventArgs : CompletedEventArgs<WebMethodResults> {
        internal Output_ControlCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public delegate void TriggerVideoCaptureCompletedEventHandler(object sender, TriggerVideoCaptureCompletedEventArgs e);
    
    public partial class TriggerVideoCaptureCompletedEventArgs : CompletedEventArgs<WebMethodResults> {
        internal TriggerVideoCaptureCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public delegate void ConfigStreamModeCompletedEventHandler(object sender, ConfigStreamModeCompletedEventArgs e);
    
    public partial class ConfigStreamModeCompletedEventArgs : CompletedEventArgs<ConfigStreamModeResult> {
        internal ConfigStreamModeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public delegate void GetLocationCameraListCompletedEventHandler(object sender, GetLocationCameraListCompletedEventArgs e);
    
    public partial class GetLocationCameraListCompletedEventArgs : CompletedEventArgs<CameraListResult> {
        internal GetLocationCameraListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public delegate void GetMediaServerConfigurationCompletedEventHandler(object sender, GetMediaServerConfigurationCompletedEventArgs e);
    
    public partial class GetMediaServerConfigurationCompletedEventArgs : CompletedEventArgs<MediaServerConfigurationResults> {
        internal GetMediaServerConfigurationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public delegate void GetCameraConfigurationCompletedEventHandler(object sender, GetCameraConfigurationCompletedEventArgs e);
    
    public partial class GetCameraConfigurationCompletedEventArgs : CompletedEventArgs<CameraConfigurationResults> {
        internal GetCameraConfigurationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public delegate void UpdateCameraConfigurationCompletedEventHandler(object sender, UpdateCameraConfigurationCompletedEventArgs e);
    
    public partial class UpdateCameraConfigurationCompletedEventArgs : CompletedEventArgs<WebMethodResults> {
        internal UpdateCameraConfigurationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public delegate void SetDefaultCameraCompletedEventHandler(object sender, SetDefaultCameraCompletedEventArgs e);
    
    public partial class SetDefaultCameraCompletedEventArgs : CompletedEventArgs<WebMethodResults> {
        internal SetDefaultCameraCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public delegate void UpgradeCameraFirmwareCompletedEventHandler(object sender, UpgradeCameraFirmwareCompletedEventArgs e);
    
    public partial class UpgradeCameraFirmwareCompletedEventArgs : CompletedEventArgs<WebMethodResults> {
        internal UpgradeCameraFirmwareCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public delegate void GetFirmwareListCompletedEventHandler(object sender, GetFirmwareListCompletedEventArgs e);
    
    public partial class GetFirmwareListCompletedEventArgs : CompletedEventArgs<CameraFirmwareListResult> {
        internal GetFirmwareListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public delegate void GetWirelessStatusCompletedEventHandler(object sender, GetWirelessStatusCompletedEventArgs e);
    
    public partial class GetWirelessStatusCompletedEventArgs : CompletedEventArgs<CameraSignalStrengthResults> {
        internal GetWirelessStatusCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public delegate void GetCameraInformationCompletedEventHandler(object sender, GetCameraInformationCompletedEventArgs e);
    
    public partial class GetCameraInformationCompletedEventArgs : CompletedEventArgs<CameraInformationResults> {
        internal GetCameraInformationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public delegate void GetWAPClientsInfoCompletedEventHandler(object sender, GetWAPClientsInfoCompletedEventArgs e);
    
    public partial class GetWAPClientsInfoCompletedEventArgs : CompletedEventArgs<WAPClientsListResults> {
        internal GetWAPClientsInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public delegate void GetEventMetaDataExCompletedEventHandler(object sender, GetEventMetaDataExCompletedEventArgs e);
    
    public partial class GetEventMetaDataExCompletedEventArgs : CompletedEventArgs<EventMetaDataExResult> {
        internal GetEventMetaDataExCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public delegate void GetConfiguredEventsCompletedEventHandler(object sender, GetConfiguredEventsCompletedEventArgs e);
    
    public partial class GetConfiguredEventsCompletedEventArgs : CompletedEventArgs<ConfiguredEventResult> {
        internal GetConfiguredEventsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public delegate void GetEventSummaryXMLCompletedEventHandler(object sender, GetEventSummaryXMLCompletedEventArgs e);
    
    public partial class GetEventSummaryXMLCompletedEventArgs : CompletedEventArgs<SummaryConfiguredEventXML> {
        internal GetEventSummaryXMLCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public delegate void GetEventSummaryCompletedEventHandler(object sender, GetEventSummaryCompletedEventArgs e);
    
    public partial class GetEventSummaryCompletedEventArgs : CompletedEventArgs<SummaryConfiguredEventString> {
        internal GetEventSummaryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public delegate void TransactNotificationListEventsCompletedEventHandler(object sender, TransactNotificationListEventsCompletedEventArgs e);
    
    public partial class TransactNotificationListEventsCompletedEventArgs : CompletedEventArgs<WebMethodResults> {
        internal TransactNotificationListEventsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public delegate void GetAllNotificationConditionalStatesCompletedEventHandler(object sender, GetAllNotificationConditionalStatesCompletedEventArgs e);
    
    public partial class GetAllNotificationConditionalStatesCompletedEventArgs : CompletedEventArgs<NotificationConditionalStateResult> {
        internal GetAllNotificationConditionalStatesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public delegate void GetAllNotificationSchedulesCompletedEventHandler(object sender, GetAllNotificationSchedulesCompletedEventArgs e);
    
    public partial class GetAllNotificationSchedulesCompletedEventArgs : CompletedEventArgs<NotificationScheduleResult> {
        internal GetAllNotificationSchedulesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public delegate void TransactNotificationSchedulesCompletedEventHandler(object sender, TransactNotificationSchedulesCompletedEventArgs e);
    
    public partial class TransactNotificationSchedulesCompletedEventArgs : CompletedEventArgs<WebMethodResults> {
        internal TransactNotificationSchedulesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public delegate void GetAllNotificationListsCompletedEventHandler(object sender, GetAllNotificationListsCompletedEventArgs e);
    
    public partial class GetAllNotificationListsCompletedEventArgs : CompletedEventArgs<GetAllNotificationListsResults> {
        internal GetAllNotificationListsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public delegate void TransactNotificationListsCompletedEventHandler(object sender, TransactNotificationListsCompletedEventArgs e);
    
    public partial class TransactNotificationListsCompletedEventArgs : CompletedEventArgs<TransactNotificationListResults> {
        internal TransactNotificationListsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public delegate void SendTestNotificationCompletedEventHandler(object sender, SendTestNotificationCompletedEventArgs e);
    
    public partial class SendTestNotificationCompletedEventArgs : CompletedEventArgs<WebMethodResults> {
        internal SendTestNotificationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public delegate void NotificationPauseCompletedEventHandler(object sender, NotificationPauseCompletedEventArgs e);
    
    public partial class NotificationPauseCompletedEventArgs : CompletedEventArgs<NotificationPauseResult> {
        internal NotificationPauseCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public delegate void GetEventMetaDataCompletedEventHandler(object sender, GetEventMetaDataCompletedEventArgs e);
    
    public partial class GetEventMetaDataCompletedEventArgs : CompletedEventArgs<EventMetaDataResults> {
        internal GetEventMetaDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public delegate void GetPanelMetaDataAndFullStatusCompletedEventHandler(object sender, GetPanelMetaDataAndFullStatusCompletedEventArgs e);
    
    public partial class GetPanelMetaDataAndFullStatusCompletedEventArgs : CompletedEventArgs<PanelMetadataAndStatusResults> {
        internal GetPanelMetaDataAndFullStatusCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public delegate void GetPanelMetaDataAndFullStatusExCompletedEventHandler(object sender, GetPanelMetaDataAndFullStatusExCompletedEventArgs e);
    
    public partial class GetPanelMetaDataAndFullStatusExCompletedEventArgs : CompletedEventArgs<PanelMetadataAndStatusResultsEx> {
        internal GetPanelMetaDataAndFullStatusExCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public delegate void GetPanelFullStatusCompletedEventHandler(object sender, GetPanelFullStatusCompletedEventArgs e);
    
    public partial class GetPanelFullStatusCompletedEventArgs : CompletedEventArgs<PanelStatusResults> {
        /// <summary>
        /// GetPanelFullStatus and GetPanelFullStatusByDeviceID share PanelStatusResults. Their Ex
        /// forms share PanelStatusResultsEx.
        /// </summary>
        internal GetPanelFullStatusCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public delegate void GetPanelFullStatusByDeviceIDCompletedEventHandler(object sender, GetPanelFullStatusByDeviceIDCompletedEventArgs e);
    
    public partial class GetPanelFullStatusByDeviceIDCompletedEventArgs : CompletedEventArgs<PanelStatusResults> {
        internal GetPanelFullStatusByDeviceIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public delegate void GetPanelFullStatusExCompletedEventHandler(object sender, GetPanelFullStatusExCompletedEventArgs e);
    
    public partial class GetPanelFullStatusExCompletedEventArgs : CompletedEventArgs<PanelStatusResultsEx> {
        internal GetPanelFullStatusExCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public delegate void GetPanelFullStatusByDeviceIDExCompletedEventHandler(object sender, GetPanelFullStatusByDeviceIDExCompletedEventArgs e);
    
    public partial class GetPanelFullStatusByDeviceIDExCompletedEventArgs : CompletedEventArgs<PanelStatusResultsEx> {
        internal GetPanelFullStatusByDeviceIDExCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public delegate void GetZonesListInStateCompletedEventHandler(object sender, GetZonesListInStateCompletedEventArgs e);
    
    public partial class GetZonesListInStateCompletedEventArgs : CompletedEventArgs<GetZonesListInStateResult> {
        internal GetZonesListInStateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public delegate void GetZonesListInStateExCompletedEventHandler(object sender, GetZonesListInStateExCompletedEventArgs e);
    
    public partial class GetZonesListInStateExCompletedEventArgs : CompletedEventArgs<GetZonesListInStateExResult> {
        internal GetZonesListInStateExCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public delegate void GetPanelMetaDataAndFullStatusByDeviceIDCompletedEventHandler(object sender, GetPanelMetaDataAndFullStatusByDeviceIDCompletedEventArgs e);
    
    public partial class GetPanelMetaDataAndFullStatusByDeviceIDCompletedEventArgs : CompletedEventArgs<PanelMetadataAndStatusResults> {
        /// <summary>
        /// This shares PanelMetadataAndStatusResults with GetPanelMetaDataAndFullStatus. The Ex
        /// form below shares PanelMetadataAndStatusResultsEx.
        /// </summary>
        internal GetPanelMetaDataAndFullStatusByDeviceIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public delegate void GetPanelMetaDataAndFullStatusByDeviceIDExCompletedEventHandler(object sender, GetPanelMetaDataAndFullStatusByDeviceIDExCompletedEventArgs e);
    
    public partial class GetPanelMetaDataAndFullStatusByDeviceIDExCompletedEventArgs : CompletedEventArgs<PanelMetadataAndStatusResultsEx> {
        internal GetPanelMetaDataAndFullStatusByDeviceIDExCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(results, exception, cancelled, userState) {
        }
    }
    
    public delegate void ImportSecurityInformationCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void BypassCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void ArmSecuritySystemCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void DisarmSecuritySystemCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void ReadConsoleDisplayCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void ConnectToPanelCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void SendKeyCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void OverrideSecurityPanelSessionCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    public delegate void CheckSecurityPanelLastCommandStateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
}
