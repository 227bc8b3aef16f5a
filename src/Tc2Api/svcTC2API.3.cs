namespace Honeywell.TorraVan.Diagnostic.Tc2Api {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    
    public partial class svcTC2API : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Each event forwards its add and remove to its own member, and no two events share one.
        /// Pointing two events at the same member would hand one call's completion to handlers
        /// written for the other.
        /// </summary>
        public event GetThermostatScheduleCompletedEventHandler GetThermostatScheduleCompleted {
            add { au += value; }
            remove { au -= value; }
        }

        public event ExecuteASceneCompletedEventHandler ExecuteASceneCompleted {
            add { av += value; }
            remove { av -= value; }
        }

        public event CreateEditASceneCompletedEventHandler CreateEditASceneCompleted {
            add { aw += value; }
            remove { aw -= value; }
        }

        public event DeleteASceneCompletedEventHandler DeleteASceneCompleted {
            add { ax += value; }
            remove { ax -= value; }
        }

        public event GetASceneCompletedEventHandler GetASceneCompleted {
            add { ay += value; }
            remove { ay -= value; }
        }

        public event GetSceneListCompletedEventHandler GetSceneListCompleted {
            add { az += value; }
            remove { az -= value; }
        }

        public event GetAutomationDeviceStatusCompletedEventHandler GetAutomationDeviceStatusCompleted {
            add { ba += value; }
            remove { ba -= value; }
        }

        /// <summary>
        /// The Ex variant has its own event and member, separate from
        /// GetAutomationDeviceStatusCompleted. Subscribing to one does not bring notices for the
        /// other call.
        /// </summary>
        public event GetAutomationDeviceStatusExCompletedEventHandler GetAutomationDeviceStatusExCompleted {
            add { bb += value; }
            remove { bb -= value; }
        }

        public event ControlALockCompletedEventHandler ControlALockCompleted {
            add { bc += value; }
            remove { bc -= value; }
        }

        public event ControlAThermostatCompletedEventHandler ControlAThermostatCompleted {
            add { bd += value; }
            remove { bd -= value; }
        }

        public event ControlASwitchCompletedEventHandler ControlASwitchCompleted {
            add { be += value; }
            remove { be -= value; }
        }

        /// <summary>
        /// Automation synchronization and security panel synchronization are separate calls with
        /// separate events. A handler on one is not told when the other finishes.
        /// </summary>
        public event RunAutomationSynchronizationCompletedEventHandler RunAutomationSynchronizationCompleted {
            add { bf += value; }
            remove { bf -= value; }
        }

        public event SynchronizeSecurityPanelCompletedEventHandler SynchronizeSecurityPanelCompleted {
            add { bg += value; }
            remove { bg -= value; }
        }

        public event GetSyncJobStatusCompletedEventHandler GetSyncJobStatusCompleted {
            add { bh += value; }
            remove { bh -= value; }
        }

        public event DisconnectPanelCompletedEventHandler DisconnectPanelCompleted {
            add { bi += value; }
            remove { bi -= value; }
        }

        public event GetContentConfigurationCompletedEventHandler GetContentConfigurationCompleted {
            add { bj += value; }
            remove { bj -= value; }
        }

        public event SaveContentConfigurationCompletedEventHandler SaveContentConfigurationCompleted {
            add { bk += value; }
            remove { bk -= value; }
        }

        public event GetSlideShowPhotosCompletedEventHandler GetSlideShowPhotosCompleted {
            add { bl += value; }
            remove { bl -= value; }
        }

        public event AddSlideShowPhotoCompletedEventHandler AddSlideShowPhotoCompleted {
            add { bm += value; }
            remove { bm -= value; }
        }

        public event DeleteSlideShowPhotoCompletedEventHandler DeleteSlideShowPhotoCompleted {
            add { bn += value; }
            remove { bn -= value; }
        }

        public event GetCurrentWeatherCompletedEventHandler GetCurrentWeatherCompleted {
            add { bo += value; }
            remove { bo -= value; }
        }

        public event GetForecastWeatherCompletedEventHandler GetForecastWeatherCompleted {
            add { bp += value; }
            remove { bp -= value; }
        }

        public event GetDealerMessagesCompletedEventHandler GetDealerMessagesCompleted {
            add { bq += value; }
            remove { bq -= value; }
        }

        public event UpdateDealerMessageReadStateCompletedEventHandler UpdateDealerMessageReadStateCompleted {
            add { br += value; }
            remove { br -= value; }
        }

        /// <summary>
        /// The in-session and plain e-mail validation calls each report through their own event.
        /// Subscribe to the one that matches the call made.
        /// </summary>
        public event ValidateEmailAddressInSessionCompletedEventHandler ValidateEmailAddressInSessionCompleted {
            add { bs += value; }
            remove { bs -= value; }
        }

        public event ValidateEmailAddressCompletedEventHandler ValidateEmailAddressCompleted {
            add { bt += value; }
            remove { bt -= value; }
        }

        public event SendEmailValidationDetailsCompletedEventHandler SendEmailValidationDetailsCompleted {
            add { bu += value; }
            remove { bu -= value; }
        }
    }
}
