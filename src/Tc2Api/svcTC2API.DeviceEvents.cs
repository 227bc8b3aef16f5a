namespace Honeywell.TorraVan.Diagnostic.Tc2Api {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;

    public partial class svcTC2API : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public event GetGPSDevicesCompletedEventHandler GetGPSDevicesCompleted {
            // The add and remove bodies write to a private delegate field instead of a
            // compiler-generated one. The completion callback for each operation reads that field
            // to raise the event, so every event and its field must stay paired. Pointing an
            // accessor at another field changes which subscribers receive the results.
            add { getGPSDevicesCompletedHandler += value; }
            // Delegate removal takes off the last matching occurrence. Removing a handler that was
            // never added leaves the field unchanged, and removing the final one sets the field
            // back to null.
            remove { getGPSDevicesCompletedHandler -= value; }
        }

        /// <remarks/>
        public event GetGPSDeviceLocationDataCompletedEventHandler GetGPSDeviceLocationDataCompleted {
            add { getGPSDeviceLocationDataCompletedHandler += value; }
            remove { getGPSDeviceLocationDataCompletedHandler -= value; }
        }

        /// <remarks/>
        public event GetGPSDeviceGeoFenceCompletedEventHandler GetGPSDeviceGeoFenceCompleted {
            add { getGPSDeviceGeoFenceCompletedHandler += value; }
            remove { getGPSDeviceGeoFenceCompletedHandler -= value; }
        }

        /// <remarks/>
        public event GetEnteredGPSGeofencesCompletedEventHandler GetEnteredGPSGeofencesCompleted {
            add { getEnteredGPSGeofencesCompletedHandler += value; }
            remove { getEnteredGPSGeofencesCompletedHandler -= value; }
        }

        /// <remarks/>
        public event SendGPSLocateNowMessageCompletedEventHandler SendGPSLocateNowMessageCompleted {
            add { sendGPSLocateNowMessageCompletedHandler += value; }
            remove { sendGPSLocateNowMessageCompletedHandler -= value; }
        }

        /// <remarks/>
        public event SavePhotoForGPSDeviceCompletedEventHandler SavePhotoForGPSDeviceCompleted {
            add { savePhotoForGPSDeviceCompletedHandler += value; }
            remove { savePhotoForGPSDeviceCompletedHandler -= value; }
        }

        /// <remarks/>
        public event SaveGPSDeviceDataCompletedEventHandler SaveGPSDeviceDataCompleted {
            add { saveGPSDeviceDataCompletedHandler += value; }
            remove { saveGPSDeviceDataCompletedHandler -= value; }
        }

        /// <remarks/>
        public event RequestTWMSessionCompletedEventHandler RequestTWMSessionCompleted {
            add { requestTWMSessionCompletedHandler += value; }
            remove { requestTWMSessionCompletedHandler -= value; }
        }

        /// <remarks/>
        public event GetEulaInfoCompletedEventHandler GetEulaInfoCompleted {
            add { getEulaInfoCompletedHandler += value; }
            remove { getEulaInfoCompletedHandler -= value; }
        }

        /// <remarks/>
        public event GetEulaTextCompletedEventHandler GetEulaTextCompleted {
            add { getEulaTextCompletedHandler += value; }
            remove { getEulaTextCompletedHandler -= value; }
        }

        /// <remarks/>
        public event signEULACompletedEventHandler signEULACompleted {
            add { signEULACompletedHandler += value; }
            remove { signEULACompletedHandler -= value; }
        }

        /// <remarks/>
        public event GetPreLoginEulaInfoCompletedEventHandler GetPreLoginEulaInfoCompleted {
            add { getPreLoginEulaInfoCompletedHandler += value; }
            remove { getPreLoginEulaInfoCompletedHandler -= value; }
        }

        /// <remarks/>
        public event GetPreLoginEulaTextCompletedEventHandler GetPreLoginEulaTextCompleted {
            add { getPreLoginEulaTextCompletedHandler += value; }
            remove { getPreLoginEulaTextCompletedHandler -= value; }
        }

        /// <remarks/>
        public event GetVideoPIRConfigurationCompletedEventHandler GetVideoPIRConfigurationCompleted {
            add { getVideoPIRConfigurationCompletedHandler += value; }
            remove { getVideoPIRConfigurationCompletedHandler -= value; }
        }

        /// <remarks/>
        public event GetVideoPIRLocationDeviceListCompletedEventHandler GetVideoPIRLocationDeviceListCompleted {
            add { getVideoPIRLocationDeviceListCompletedHandler += value; }
            remove { getVideoPIRLocationDeviceListCompletedHandler -= value; }
        }

        /// <remarks/>
        public event GetVideoPIRCaptureTypesCompletedEventHandler GetVideoPIRCaptureTypesCompleted {
            add { getVideoPIRCaptureTypesCompletedHandler += value; }
            remove { getVideoPIRCaptureTypesCompletedHandler -= value; }
        }

        /// <remarks/>
        public event UpdateVideoPIRConfigurationCompletedEventHandler UpdateVideoPIRConfigurationCompleted {
            add { updateVideoPIRConfigurationCompletedHandler += value; }
            remove { updateVideoPIRConfigurationCompletedHandler -= value; }
        }

        /// <remarks/>
        public event GetVideoPIREventRecordCompletedEventHandler GetVideoPIREventRecordCompleted {
            add { getVideoPIREventRecordCompletedHandler += value; }
            remove { getVideoPIREventRecordCompletedHandler -= value; }
        }

        /// <remarks/>
        public event TakeVideoPIRSnapshotsCompletedEventHandler TakeVideoPIRSnapshotsCompleted {
            add { takeVideoPIRSnapshotsCompletedHandler += value; }
            remove { takeVideoPIRSnapshotsCompletedHandler -= value; }
        }

        /// <remarks/>
        public event GetVideoPIRDeviceEventsCompletedEventHandler GetVideoPIRDeviceEventsCompleted {
            add { getVideoPIRDeviceEventsCompletedHandler += value; }
            remove { getVideoPIRDeviceEventsCompletedHandler -= value; }
        }

        /// <remarks/>
        public event GetImageCompletedEventHandler GetImageCompleted {
            add { getImageCompletedHandler += value; }
            remove { getImageCompletedHandler -= value; }
        }

        /// <remarks/>
        public event GetLogoImageCompletedEventHandler GetLogoImageCompleted {
            add { getLogoImageCompletedHandler += value; }
            remove { getLogoImageCompletedHandler -= value; }
        }

        /// <remarks/>
        public event GetContentImageCompletedEventHandler GetContentImageCompleted {
            add { getContentImageCompletedHandler += value; }
            remove { getContentImageCompletedHandler -= value; }
        }

        /// <remarks/>
        public event GetLocationCompletedEventHandler GetLocationCompleted {
            add { getLocationCompletedHandler += value; }
            remove { getLocationCompletedHandler -= value; }
        }

        /// <remarks/>
        public event GetLocationSimpleCompletedEventHandler GetLocationSimpleCompleted {
            add { getLocationSimpleCompletedHandler += value; }
            remove { getLocationSimpleCompletedHandler -= value; }
        }

        /// <remarks/>
        public event SaveLocationCompletedEventHandler SaveLocationCompleted {
            add { saveLocationCompletedHandler += value; }
            remove { saveLocationCompletedHandler -= value; }
        }

        /// <remarks/>
        public event SaveLocationSimpleCompletedEventHandler SaveLocationSimpleCompleted {
            add { saveLocationSimpleCompletedHandler += value; }
            remove { saveLocationSimpleCompletedHandler -= value; }
        }

        /// <remarks/>
        public event GetEventsCompletedEventHandler GetEventsCompleted {
            // Adding the same handler twice makes it run twice for each finished GetEvents call,
            // and one removal takes off only one of the copies.
            add { getEventsCompletedHandler += value; }
            remove { getEventsCompletedHandler -= value; }
        }

        /// <remarks/>
        public event GetEventTypeFilterCompletedEventHandler GetEventTypeFilterCompleted {
            // Every GetEventTypeFilterAsync call on this proxy completes through this one event,
            // so with several calls outstanding a handler can tell them apart only by UserState.
            add { getEventTypeFilterCompletedHandler += value; }
            remove { getEventTypeFilterCompletedHandler -= value; }
        }

        /// <remarks/>
        public event GetLiveEventsCompletedEventHandler GetLiveEventsCompleted {
            // The proxy holds a reference to each attached handler, so the handler's target object
            // stays reachable as long as the proxy does, unless the handler is removed.
            add { getLiveEventsCompletedHandler += value; }
            remove { getLiveEventsCompletedHandler -= value; }
        }

        /// <remarks/>
        public event UpdateEventNotesCompletedEventHandler UpdateEventNotesCompleted {
            add { updateEventNotesCompletedHandler += value; }
            remove { updateEventNotesCompletedHandler -= value; }
        }

        /// <remarks/>
        public event UpdateEventRecordHideStateCompletedEventHandler UpdateEventRecordHideStateCompleted {
            add { updateEventRecordHideStateCompletedHandler += value; }
            remove { updateEventRecordHideStateCompletedHandler -= value; }
        }

        /// <remarks/>
        public event UpdateEventRecordLockStateCompletedEventHandler UpdateEventRecordLockStateCompleted {
            add { updateEventRecordLockStateCompletedHandler += value; }
            remove { updateEventRecordLockStateCompletedHandler -= value; }
        }

        /// <remarks/>
        public event IsCameraAvailableCompletedEventHandler IsCameraAvailableCompleted {
            // Handlers here see only IsCameraAvailable completions. TriggerVideoCapture takes the
            // same arguments but raises its own event.
            add { isCameraAvailableCompletedHandler += value; }
            remove { isCameraAvailableCompletedHandler -= value; }
        }

        /// <remarks/>
        public event GetCameraStateCompletedEventHandler GetCameraStateCompleted {
            add { getCameraStateCompletedHandler += value; }
            remove { getCameraStateCompletedHandler -= value; }
        }

        /// <remarks/>
        public event GetCameraIOStateCompletedEventHandler GetCameraIOStateCompleted {
            add { getCameraIOStateCompletedHandler += value; }
            remove { getCameraIOStateCompletedHandler -= value; }
        }

        /// <remarks/>
        public event GetCameraPositionCompletedEventHandler GetCameraPositionCompleted {
            add { getCameraPositionCompletedHandler += value; }
            remove { getCameraPositionCompletedHandler -= value; }
        }

        /// <remarks/>
        public event GotoPresetCompletedEventHandler GotoPresetCompleted {
            add { gotoPresetCompletedHandler += value; }
            remove { gotoPresetCompletedHandler -= value; }
        }

        /// <remarks/>
        public event StorePresetCompletedEventHandler StorePresetCompleted {
            add { storePresetCompletedHandler += value; }
            remove { storePresetCompletedHandler -= value; }
        }

        /// <remarks/>
        public event MoveCameraCompletedEventHandler MoveCameraCompleted {
            add { moveCameraCompletedHandler += value; }
            remove { moveCameraCompletedHandler -= value; }
        }

        /// <remarks/>
        public event DirectPanTiltCompletedEventHandler DirectPanTiltCompleted {
            add { directPanTiltCompletedHandler += value; }
            remove { directPanTiltCompletedHandler -= value; }
        }

        /// <remarks/>
        public event WLLED_ControlCompletedEventHandler WLLED_ControlCompleted {
            // The backing field drops the underscore and the leading capital.
            // OnWLLED_ControlOperationCompleted reads this same field, so renaming it means
            // changing both places.
            add { wlledControlCompletedHandler += value; }
            remove { wlledControlCompletedHandler -= value; }
        }

        /// <remarks/>
        public event Output_ControlCompletedEventHandler Output_ControlCompleted {
            // This event is backed by outputControlCompletedHandler in the same way, and
            // OnOutput_ControlOperationCompleted reads that field.
            add { outputControlCompletedHandler += value; }
            remove { outputControlCompletedHandler -= value; }
        }

        /// <remarks/>
        public event TriggerVideoCaptureCompletedEventHandler TriggerVideoCaptureCompleted {
            add { triggerVideoCaptureCompletedHandler += value; }
            remove { triggerVideoCaptureCompletedHandler -= value; }
        }

        /// <remarks/>
        public event ConfigStreamModeCompletedEventHandler ConfigStreamModeCompleted {
            add { configStreamModeCompletedHandler += value; }
            remove { configStreamModeCompletedHandler -= value; }
        }

        /// <remarks/>
        public event GetLocationCameraListCompletedEventHandler GetLocationCameraListCompleted {
            // Handlers run on the synchronization context captured when GetLocationCameraListAsync
            // was called, which need not be the thread that subscribed.
            add { getLocationCameraListCompletedHandler += value; }
            remove { getLocationCameraListCompletedHandler -= value; }
        }

        /// <remarks/>
        public event GetMediaServerConfigurationCompletedEventHandler GetMediaServerConfigurationCompleted {
            add { getMediaServerConfigurationCompletedHandler += value; }
            remove { getMediaServerConfigurationCompletedHandler -= value; }
        }

        /// <remarks/>
        public event GetPanelFullStatusByDeviceIDExCompletedEventHandler GetPanelFullStatusByDeviceIDExCompleted {
            add { getPanelFullStatusByDeviceIDExCompletedHandler += value; }
            remove { getPanelFullStatusByDeviceIDExCompletedHandler -= value; }
        }

        /// <remarks/>
        public event GetZonesListInStateCompletedEventHandler GetZonesListInStateCompleted {
            add { getZonesListInStateCompletedHandler += value; }
            remove { getZonesListInStateCompletedHandler -= value; }
        }

        /// <remarks/>
        public event GetZonesListInStateExCompletedEventHandler GetZonesListInStateExCompleted {
            add { getZonesListInStateExCompletedHandler += value; }
            remove { getZonesListInStateExCompletedHandler -= value; }
        }

        /// <remarks/>
        public event GetPanelMetaDataAndFullStatusByDeviceIDCompletedEventHandler GetPanelMetaDataAndFullStatusByDeviceIDCompleted {
            add { getPanelMetaDataAndFullStatusByDeviceIDCompletedHandler += value; }
            remove { getPanelMetaDataAndFullStatusByDeviceIDCompletedHandler -= value; }
        }

        /// <remarks/>
        public event GetPanelMetaDataAndFullStatusByDeviceIDExCompletedEventHandler GetPanelMetaDataAndFullStatusByDeviceIDExCompleted {
            // The Ex variant has its own field and event, so a handler on
            // GetPanelMetaDataAndFullStatusByDeviceIDCompleted never sees Ex completions.
            add { getPanelMetaDataAndFullStatusByDeviceIDExCompletedHandler += value; }
            remove { getPanelMetaDataAndFullStatusByDeviceIDExCompletedHandler -= value; }
        }
    }
}
