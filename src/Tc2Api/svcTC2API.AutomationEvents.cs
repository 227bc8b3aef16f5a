/*
 * Publishes completion events for the SOAP client's operations, covering thermostats, scenes,
 * automation devices, panel synchronization, content, slide shows, weather, dealer messages and
 * email validation, on the partial svcTC2API class. Each event has explicit add and remove
 * accessors that only combine or remove a subscriber on one private delegate field named after it,
 * so the event and its field always hold the same invocation list. Nothing here raises an event; a
 * subscriber runs only when code holding that field invokes it. A handler attached after a
 * notification has been raised does not receive that notification, so handlers should be
 * subscribed before the matching operation is started.
 */
namespace Honeywell.TorraVan.Diagnostic.Tc2Api {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    
    public partial class svcTC2API : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Adding uses delegate combination through +=, so subscribing the same handler twice puts
        /// it in the list twice, and it then runs twice per notification; adding null leaves the
        /// list unchanged.
        /// </summary>
        public event GetThermostatScheduleCompletedEventHandler GetThermostatScheduleCompleted {
            add { getThermostatScheduleCompletedHandler += value; }
            // Removing takes out only the last matching occurrence, so after a double subscription
            // one removal still leaves one copy attached; removing a handler that was never added
            // changes nothing and throws no error.
            remove { getThermostatScheduleCompletedHandler -= value; }
        }

        /// <summary>
        /// The scene events from here through GetSceneListCompleted each feed their own field, so a
        /// handler on one scene event is never called for another scene operation's completion.
        /// </summary>
        public event ExecuteASceneCompletedEventHandler ExecuteASceneCompleted {
            add { executeASceneCompletedHandler += value; }
            remove { executeASceneCompletedHandler -= value; }
        }

        public event CreateEditASceneCompletedEventHandler CreateEditASceneCompleted {
            add { createEditASceneCompletedHandler += value; }
            remove { createEditASceneCompletedHandler -= value; }
        }

        public event DeleteASceneCompletedEventHandler DeleteASceneCompleted {
            add { deleteASceneCompletedHandler += value; }
            remove { deleteASceneCompletedHandler -= value; }
        }

        public event GetASceneCompletedEventHandler GetASceneCompleted {
            add { getASceneCompletedHandler += value; }
            remove { getASceneCompletedHandler -= value; }
        }

        public event GetSceneListCompletedEventHandler GetSceneListCompleted {
            add { getSceneListCompletedHandler += value; }
            remove { getSceneListCompletedHandler -= value; }
        }

        /// <summary>
        /// The plain and Ex device status events have distinct delegate types and fields, so
        /// subscribing to one does not deliver the other's notifications.
        /// </summary>
        public event GetAutomationDeviceStatusCompletedEventHandler GetAutomationDeviceStatusCompleted {
            add { getAutomationDeviceStatusCompletedHandler += value; }
            remove { getAutomationDeviceStatusCompletedHandler -= value; }
        }

        public event GetAutomationDeviceStatusExCompletedEventHandler GetAutomationDeviceStatusExCompleted {
            add { getAutomationDeviceStatusExCompletedHandler += value; }
            remove { getAutomationDeviceStatusExCompletedHandler -= value; }
        }

        /// <summary>
        /// The lock, thermostat and switch control events each use their own delegate type, so the
        /// compiler checks that a handler matches that type's signature before it can be attached.
        /// </summary>
        public event ControlALockCompletedEventHandler ControlALockCompleted {
            add { controlALockCompletedHandler += value; }
            remove { controlALockCompletedHandler -= value; }
        }

        public event ControlAThermostatCompletedEventHandler ControlAThermostatCompleted {
            add { controlAThermostatCompletedHandler += value; }
            remove { controlAThermostatCompletedHandler -= value; }
        }

        public event ControlASwitchCompletedEventHandler ControlASwitchCompleted {
            add { controlASwitchCompletedHandler += value; }
            remove { controlASwitchCompletedHandler -= value; }
        }

        public event RunAutomationSynchronizationCompletedEventHandler RunAutomationSynchronizationCompleted {
            add { runAutomationSynchronizationCompletedHandler += value; }
            remove { runAutomationSynchronizationCompletedHandler -= value; }
        }

        public event SynchronizeSecurityPanelCompletedEventHandler SynchronizeSecurityPanelCompleted {
            add { synchronizeSecurityPanelCompletedHandler += value; }
            remove { synchronizeSecurityPanelCompletedHandler -= value; }
        }

        public event GetSyncJobStatusCompletedEventHandler GetSyncJobStatusCompleted {
            add { getSyncJobStatusCompletedHandler += value; }
            remove { getSyncJobStatusCompletedHandler -= value; }
        }

        public event DisconnectPanelCompletedEventHandler DisconnectPanelCompleted {
            add { disconnectPanelCompletedHandler += value; }
            remove { disconnectPanelCompletedHandler -= value; }
        }

        public event GetContentConfigurationCompletedEventHandler GetContentConfigurationCompleted {
            add { getContentConfigurationCompletedHandler += value; }
            remove { getContentConfigurationCompletedHandler -= value; }
        }

        public event SaveContentConfigurationCompletedEventHandler SaveContentConfigurationCompleted {
            add { saveContentConfigurationCompletedHandler += value; }
            remove { saveContentConfigurationCompletedHandler -= value; }
        }

        /// <summary>
        /// The slide show get, add and delete events keep independent lists, so one method meant to
        /// handle all three must be added to each event separately.
        /// </summary>
        public event GetSlideShowPhotosCompletedEventHandler GetSlideShowPhotosCompleted {
            add { getSlideShowPhotosCompletedHandler += value; }
            remove { getSlideShowPhotosCompletedHandler -= value; }
        }

        public event AddSlideShowPhotoCompletedEventHandler AddSlideShowPhotoCompleted {
            add { addSlideShowPhotoCompletedHandler += value; }
            remove { addSlideShowPhotoCompletedHandler -= value; }
        }

        public event DeleteSlideShowPhotoCompletedEventHandler DeleteSlideShowPhotoCompleted {
            add { deleteSlideShowPhotoCompletedHandler += value; }
            remove { deleteSlideShowPhotoCompletedHandler -= value; }
        }

        /// <summary>
        /// Current and forecast weather completions are separate events, each with its own handler
        /// list.
        /// </summary>
        public event GetCurrentWeatherCompletedEventHandler GetCurrentWeatherCompleted {
            add { getCurrentWeatherCompletedHandler += value; }
            remove { getCurrentWeatherCompletedHandler -= value; }
        }

        public event GetForecastWeatherCompletedEventHandler GetForecastWeatherCompleted {
            add { getForecastWeatherCompletedHandler += value; }
            remove { getForecastWeatherCompletedHandler -= value; }
        }

        public event GetDealerMessagesCompletedEventHandler GetDealerMessagesCompleted {
            add { getDealerMessagesCompletedHandler += value; }
            remove { getDealerMessagesCompletedHandler -= value; }
        }

        public event UpdateDealerMessageReadStateCompletedEventHandler UpdateDealerMessageReadStateCompleted {
            add { updateDealerMessageReadStateCompletedHandler += value; }
            remove { updateDealerMessageReadStateCompletedHandler -= value; }
        }

        /// <summary>
        /// The in-session and plain email validation events share a name stem but are separate, so
        /// attaching to one leaves the other without subscribers.
        /// </summary>
        public event ValidateEmailAddressInSessionCompletedEventHandler ValidateEmailAddressInSessionCompleted {
            add { validateEmailAddressInSessionCompletedHandler += value; }
            remove { validateEmailAddressInSessionCompletedHandler -= value; }
        }

        public event ValidateEmailAddressCompletedEventHandler ValidateEmailAddressCompleted {
            add { validateEmailAddressCompletedHandler += value; }
            remove { validateEmailAddressCompletedHandler -= value; }
        }

        /// <summary>
        /// Because every accessor only forwards to its field, assigning null to that field clears
        /// all subscribers of the matching event at once.
        /// </summary>
        public event SendEmailValidationDetailsCompletedEventHandler SendEmailValidationDetailsCompleted {
            add { sendEmailValidationDetailsCompletedHandler += value; }
            remove { sendEmailValidationDetailsCompletedHandler -= value; }
        }
    }
}
