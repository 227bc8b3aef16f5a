namespace Honeywell.TorraVan.Diagnostic.Tc2Api {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;

    public partial class svcTC2API : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public event GetGPSDevicesCompletedEventHandler GetGPSDevicesCompleted {
            add { bv += value; }
            remove { bv -= value; }
        }

        /// <remarks/>
        public event GetGPSDeviceLocationDataCompletedEventHandler GetGPSDeviceLocationDataCompleted {
            add { bw += value; }
            remove { bw -= value; }
        }

        /// <remarks/>
        public event GetGPSDeviceGeoFenceCompletedEventHandler GetGPSDeviceGeoFenceCompleted {
            add { bx += value; }
            remove { bx -= value; }
        }

        /// <remarks/>
        public event GetEnteredGPSGeofencesCompletedEventHandler GetEnteredGPSGeofencesCompleted {
            add { bz += value; }
            remove { bz -= value; }
        }

        /// <remarks/>
        public event SendGPSLocateNowMessageCompletedEventHandler SendGPSLocateNowMessageCompleted {
            add { ca += value; }
            remove { ca -= value; }
        }

        /// <remarks/>
        public event SavePhotoForGPSDeviceCompletedEventHandler SavePhotoForGPSDeviceCompleted {
            add { cb += value; }
            remove { cb -= value; }
        }

        /// <remarks/>
        public event SaveGPSDeviceDataCompletedEventHandler SaveGPSDeviceDataCompleted {
            add { cc += value; }
            remove { cc -= value; }
        }

        /// <remarks/>
        public event RequestTWMSessionCompletedEventHandler RequestTWMSessionCompleted {
            add { cd += value; }
            remove { cd -= value; }
        }

        /// <remarks/>
        public event GetEulaInfoCompletedEventHandler GetEulaInfoCompleted {
            add { ce += value; }
            remove { ce -= value; }
        }

        /// <remarks/>
        public event GetEulaTextCompletedEventHandler GetEulaTextCompleted {
            add { cf += value; }
            remove { cf -= value; }
        }

        /// <remarks/>
        public event signEULACompletedEventHandler signEULACompleted {
            add { cg += value; }
            remove { cg -= value; }
        }

        /// <remarks/>
        public event GetPreLoginEulaInfoCompletedEventHandler GetPreLoginEulaInfoCompleted {
            add { ch += value; }
            remove { ch -= value; }
        }

        /// <remarks/>
        public event GetPreLoginEulaTextCompletedEventHandler GetPreLoginEulaTextCompleted {
            add { ci += value; }
            remove { ci -= value; }
        }

        /// <remarks/>
        public event GetVideoPIRConfigurationCompletedEventHandler GetVideoPIRConfigurationCompleted {
            add { cj += value; }
            remove { cj -= value; }
        }

        /// <remarks/>
        public event GetVideoPIRLocationDeviceListCompletedEventHandler GetVideoPIRLocationDeviceListCompleted {
            add { ck += value; }
            remove { ck -= value; }
        }

        /// <remarks/>
        public event GetVideoPIRCaptureTypesCompletedEventHandler GetVideoPIRCaptureTypesCompleted {
            add { cl += value; }
            remove { cl -= value; }
        }

        /// <remarks/>
        public event UpdateVideoPIRConfigurationCompletedEventHandler UpdateVideoPIRConfigurationCompleted {
            add { cm += value; }
            remove { cm -= value; }
        }

        /// <remarks/>
        public event GetVideoPIREventRecordCompletedEventHandler GetVideoPIREventRecordCompleted {
            add { cn += value; }
            remove { cn -= value; }
        }

        /// <remarks/>
        public event TakeVideoPIRSnapshotsCompletedEventHandler TakeVideoPIRSnapshotsCompleted {
            add { co += value; }
            remove { co -= value; }
        }

        /// <remarks/>
        public event GetVideoPIRDeviceEventsCompletedEventHandler GetVideoPIRDeviceEventsCompleted {
            add { cp += value; }
            remove { cp -= value; }
        }

        /// <remarks/>
        public event GetImageCompletedEventHandler GetImageCompleted {
            add { cq += value; }
            remove { cq -= value; }
        }

        /// <remarks/>
        public event GetLogoImageCompletedEventHandler GetLogoImageCompleted {
            add { cr += value; }
            remove { cr -= value; }
        }

        /// <remarks/>
        public event GetContentImageCompletedEventHandler GetContentImageCompleted {
            add { cs += value; }
            remove { cs -= value; }
        }

        /// <remarks/>
        public event GetLocationCompletedEventHandler GetLocationCompleted {
            add { ct += value; }
            remove { ct -= value; }
        }

        /// <remarks/>
        public event GetLocationSimpleCompletedEventHandler GetLocationSimpleCompleted {
            add { cu += value; }
            remove { cu -= value; }
        }

        /// <remarks/>
        public event SaveLocationCompletedEventHandler SaveLocationCompleted {
            add { cv += value; }
            remove { cv -= value; }
        }

        /// <remarks/>
        public event SaveLocationSimpleCompletedEventHandler SaveLocationSimpleCompleted {
            add { cw += value; }
            remove { cw -= value; }
        }
    }
}
