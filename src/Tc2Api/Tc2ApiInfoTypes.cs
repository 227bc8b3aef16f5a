namespace Honeywell.TorraVan.Diagnostic.Tc2Api {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://services.alarmnet.com/TC2/")]
    public class GeofenceInfo {
        private string geoFenceNameField;
        
        private int geofenceIDField;
        
        private float latitudeField;
        
        private float longitudeField;
        
        private double radiusField;
        
        private string eventTypeField;
        
        private int eventTypeIDField;

        public string GeoFenceName {
            get {
                return this.geoFenceNameField;
            }
            set {
                this.geoFenceNameField = value;
            }
        }
        
        public int GeofenceID {
            get {
                return this.geofenceIDField;
            }
            set {
                this.geofenceIDField = value;
            }
        }
        
        public float Latitude {
            get {
                return this.latitudeField;
            }
            set {
                this.latitudeField = value;
            }
        }
        
        public float Longitude {
            get {
                return this.longitudeField;
            }
            set {
                this.longitudeField = value;
            }
        }
        
        public double Radius {
            get {
                return this.radiusField;
            }
            set {
                this.radiusField = value;
            }
        }
        
        public string EventType {
            get {
                return this.eventTypeField;
            }
            set {
                this.eventTypeField = value;
            }
        }
        
        public int EventTypeID {
            get {
                return this.eventTypeIDField;
            }
            set {
                this.eventTypeIDField = value;
            }
        }
    }

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://services.alarmnet.com/TC2/")]
    public class GPSDeviceGeoFenceData {
        private string geoFenceNameField;
        
        private long geoFenceIdField;
        
        private int directionField;
        
        private string timestampField;
        
        private string addressField;
        
        private float latitudeField;
        
        private float longitudeField;
        
        public string GeoFenceName {
            get {
                return this.geoFenceNameField;
            }
            set {
                this.geoFenceNameField = value;
            }
        }
        
        public long GeoFenceId {
            get {
                return this.geoFenceIdField;
            }
            set {
                this.geoFenceIdField = value;
            }
        }
        
        public int Direction {
            get {
                return this.directionField;
            }
            set {
                this.directionField = value;
            }
        }
        
        public string Timestamp {
            get {
                return this.timestampField;
            }
            set {
                this.timestampField = value;
            }
        }
        
        public string Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }
        
        public float Latitude {
            get {
                return this.latitudeField;
            }
            set {
                this.latitudeField = value;
            }
        }
        
        public float Longitude {
            get {
                return this.longitudeField;
            }
            set {
                this.longitudeField = value;
            }
        }
    }

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://services.alarmnet.com/TC2/")]
    public class GPSLocationInfo {
        private string aliasField;
        
        private long deviceIDField;
        
        private string deviceSerialTextField;
        
        private string latitudeField;
        
        private string longitudeField;
        
        private string addressField;
        
        private string cityField;
        
        private string stateField;
        
        private string countryField;
        
        private string zIPField;
        
        private string speedField;
        
        private string headingField;
        
        private System.DateTime dateField;

        public string Alias {
            get {
                return this.aliasField;
            }
            set {
                this.aliasField = value;
            }
        }
        
        public long DeviceID {
            get {
                return this.deviceIDField;
            }
            set {
                this.deviceIDField = value;
            }
        }
       
        public string DeviceSerialText {
            get {
                return this.deviceSerialTextField;
            }
            set {
                this.deviceSerialTextField = value;
            }
        }
        
        public string Latitude {
            get {
                return this.latitudeField;
            }
            set {
                this.latitudeField = value;
            }
        }
        
        public string Longitude {
            get {
                return this.longitudeField;
            }
            set {
                this.longitudeField = value;
            }
        }
        
        public string Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }
        
        public string City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
            }
        }
        
        public string State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }
        
        public string Country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
            }
        }
        
        public string ZIP {
            get {
                return this.zIPField;
            }
            set {
                this.zIPField = value;
            }
        }
        
        public string Speed {
            get {
                return this.speedField;
            }
            set {
                this.speedField = value;
            }
        }
        
        public string Heading {
            get {
                return this.headingField;
            }
            set {
                this.headingField = value;
            }
        }
        
        public System.DateTime Date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
            }
        }
    }

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://services.alarmnet.com/TC2/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GPSInfo))]
    public class DeviceInfo {
        private string deviceNameField;
        
        private long deviceIdField;
        
        private long locationIdField;
        
        private long accountIdField;
        
        private long deviceSerialNumberField;
        
        private string deviceSerialTextField;
        
        private int deviceClassIdField;
        
        private string deviceAliasField;
        
        private System.DateTime deviceCreatedTimeStampField;
        
        public string DeviceName {
            get {
                return this.deviceNameField;
            }
            set {
                this.deviceNameField = value;
            }
        }
        
        public long DeviceId {
            get {
                return this.deviceIdField;
            }
            set {
                this.deviceIdField = value;
            }
        }
        
        public long LocationId {
            get {
                return this.locationIdField;
            }
            set {
                this.locationIdField = value;
            }
        }
        
        public long AccountId {
            get {
                return this.accountIdField;
            }
            set {
                this.accountIdField = value;
            }
        }
        
        public long DeviceSerialNumber {
            get {
                return this.deviceSerialNumberField;
            }
            set {
                this.deviceSerialNumberField = value;
            }
        }
        
        public string DeviceSerialText {
            get {
                return this.deviceSerialTextField;
            }
            set {
                this.deviceSerialTextField = value;
            }
        }
        
        public int DeviceClassId {
            get {
                return this.deviceClassIdField;
            }
            set {
                this.deviceClassIdField = value;
            }
        }
        
        public string DeviceAlias {
            get {
                return this.deviceAliasField;
            }
            set {
                this.deviceAliasField = value;
            }
        }
        
        public System.DateTime DeviceCreatedTimeStamp {
            get {
                return this.deviceCreatedTimeStampField;
            }
            set {
                this.deviceCreatedTimeStampField = value;
            }
        }
    }

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://services.alarmnet.com/TC2/")]
    public class GPSInfo : DeviceInfo {
        private string photoURLField;
        
        private long photoIdField;
        
        private int gPSDeviceClassIdField;
        
        private int gPSServiceLevelIdField;
        
        private int iconIdField;
        
        public string PhotoURL {
            get {
                return this.photoURLField;
            }
            set {
                this.photoURLField = value;
            }
        }
        
        public long PhotoId {
            get {
                return this.photoIdField;
            }
            set {
                this.photoIdField = value;
            }
        }
        
        public int GPSDeviceClassId {
            get {
                return this.gPSDeviceClassIdField;
            }
            set {
                this.gPSDeviceClassIdField = value;
            }
        }
        
        public int GPSServiceLevelId {
            get {
                return this.gPSServiceLevelIdField;
            }
            set {
                this.gPSServiceLevelIdField = value;
            }
        }
        
        public int IconId {
            get {
                return this.iconIdField;
            }
            set {
                this.iconIdField = value;
            }
        }
    }

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://services.alarmnet.com/TC2/")]
    public class DealerMessageInfo {
        private short displayTypeIDField;
        
        private long accountIDField;
        
        private long locationIDField;
        
        private int priorityField;
        
        private int messageIDField;
        
        private int messageTypeField;
        
        private string titleField;
        
        private string messageDataField;
        
        private string receivedTimeField;
        
        private int readStateField;
        
        public short DisplayTypeID {
            get {
                return this.displayTypeIDField;
            }
            set {
                this.displayTypeIDField = value;
            }
        }
        
        public long AccountID {
            get {
                return this.accountIDField;
            }
            set {
                this.accountIDField = value;
            }
        }
        
        public long LocationID {
            get {
                return this.locationIDField;
            }
            set {
                this.locationIDField = value;
            }
        }
        
        public int Priority {
            get {
                return this.priorityField;
            }
            set {
                this.priorityField = value;
            }
        }
        
        public int MessageID {
            get {
                return this.messageIDField;
            }
            set {
                this.messageIDField = value;
            }
        }
        
        public int MessageType {
            get {
                return this.messageTypeField;
            }
            set {
                this.messageTypeField = value;
            }
        }
        
        public string Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }
        
        public string MessageData {
            get {
                return this.messageDataField;
            }
            set {
                this.messageDataField = value;
            }
        }
        
        public string ReceivedTime {
            get {
                return this.receivedTimeField;
            }
            set {
                this.receivedTimeField = value;
            }
        }
        
        public int ReadState {
            get {
                return this.readStateField;
            }
            set {
                this.readStateField = value;
            }
        }
    }

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://services.alarmnet.com/TC2/")]
    public class ForecastWeatherRecord {
        private int dayField;
        
        private string dayCodeField;
        
        private string dateField;
        
        private string weatherTextField;
        
        private int weatherIconField;
        
        private int highTemperatureField;
        
        private int lowTemperatureField;
        
        public int Day {
            get {
                return this.dayField;
            }
            set {
                this.dayField = value;
            }
        }
        
        public string DayCode {
            get {
                return this.dayCodeField;
            }
            set {
                this.dayCodeField = value;
            }
        }
        
        public string Date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
            }
        }
        
        public string WeatherText {
            get {
                return this.weatherTextField;
            }
            set {
                this.weatherTextField = value;
            }
        }
        
        public int WeatherIcon {
            get {
                return this.weatherIconField;
            }
            set {
                this.weatherIconField = value;
            }
        }
        
        public int HighTemperature {
            get {
                return this.highTemperatureField;
            }
            set {
                this.highTemperatureField = value;
            }
        }
        
        public int LowTemperature {
            get {
                return this.lowTemperatureField;
            }
            set {
                this.lowTemperatureField = value;
            }
        }
    }

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://services.alarmnet.com/TC2/")]
    public class ForecastWeatherInfo {
        private int unitField;
        
        private string timeField;
        
        private ForecastWeatherRecord[] forecastWeatherListField;
        
        public int Unit {
            get {
                return this.unitField;
            }
            set {
                this.unitField = value;
            }
        }
        
        public string Time {
            get {
                return this.timeField;
            }
            set {
                this.timeField = value;
            }
        }
        
        public ForecastWeatherRecord[] ForecastWeatherList {
            get {
                return this.forecastWeatherListField;
            }
            set {
                this.forecastWeatherListField = value;
            }
        }
    }

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://services.alarmnet.com/TC2/")]
    public class CurrentWeatherRecord {
        private int temperatureField;
        
        private int apparentTemperatureField;
        
        private string humidityField;
        
        private string weatherTextField;
        
        private int weatherIconField;
        
        public int Temperature {
            get {
                return this.temperatureField;
            }
            set {
                this.temperatureField = value;
            }
        }
        
        public int ApparentTemperature {
            get {
                return this.apparentTemperatureField;
            }
            set {
                this.apparentTemperatureField = value;
            }
        }
        
        public string Humidity {
            get {
                return this.humidityField;
            }
            set {
                this.humidityField = value;
            }
        }
        
        public string WeatherText {
            get {
                return this.weatherTextField;
            }
            set {
                this.weatherTextField = value;
            }
        }
        
        public int WeatherIcon {
            get {
                return this.weatherIconField;
            }
            set {
                this.weatherIconField = value;
            }
        }
    }

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://services.alarmnet.com/TC2/")]
    public class CurrentWeatherInfo {
        private int unitField;
        
        private string timeField;
        
        private CurrentWeatherRecord currentWeatherField;
        
        public int Unit {
            get {
                return this.unitField;
            }
            set {
                this.unitField = value;
            }
        }
        
        public string Time {
            get {
                return this.timeField;
            }
            set {
                this.timeField = value;
            }
        }
        
        public CurrentWeatherRecord CurrentWeather {
            get {
                return this.currentWeatherField;
            }
            set {
                this.currentWeatherField = value;
            }
        }
    }

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://services.alarmnet.com/TC2/")]
    public class ContentPhotoInfo {
        private long photoIdField;
        
        private string photoURLField;
        
        public long PhotoId {
            get {
                return this.photoIdField;
            }
            set {
                this.photoIdField = value;
            }
        }
        
        public string PhotoURL {
            get {
                return this.photoURLField;
            }
            set {
                this.photoURLField = value;
            }
        }
    }

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://services.alarmnet.com/TC2/")]
    public class SlideShowConfigInfo {
        private ContentPhotoInfo[] photoListField;
        
        private int photoCountLeftField;
        
        public ContentPhotoInfo[] PhotoList {
            get {
                return this.photoListField;
            }
            set {
                this.photoListField = value;
            }
        }
        
        public int PhotoCountLeft {
            get {
                return this.photoCountLeftField;
            }
            set {
                this.photoCountLeftField = value;
            }
        }
    }

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://services.alarmnet.com/TC2/")]
    public class ContentSettingsInfo {
        
        private int contentTypeField;
        
        private string configurationValuesField;
        
        public int ContentType {
            get {
                return this.contentTypeField;
            }
            set {
                this.contentTypeField = value;
            }
        }
        
        public string ConfigurationValues {
            get {
                return this.configurationValuesField;
            }
            set {
                this.configurationValuesField = value;
            }
        }
    }

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://services.alarmnet.com/TC2/")]
    public class ContentConfigurationInfo {
        
        private int[] availableContentTypeListField;
        
        private ContentSettingsInfo[] contentSettingsListField;
        
        private int[] homeIconListField;
        
        private int firstRefreshTimeField;
        
        private int secondRefreshTimeField;
        
        public int[] AvailableContentTypeList {
            get {
                return this.availableContentTypeListField;
            }
            set {
                this.availableContentTypeListField = value;
            }
        }
        
        public ContentSettingsInfo[] ContentSettingsList {
            get {
                return this.contentSettingsListField;
            }
            set {
                this.contentSettingsListField = value;
            }
        }
        
        public int[] HomeIconList {
            get {
                return this.homeIconListField;
            }
            set {
                this.homeIconListField = value;
            }
        }
        
        public int FirstRefreshTime {
            get {
                return this.firstRefreshTimeField;
            }
            set {
                this.firstRefreshTimeField = value;
            }
        }
        
        public int SecondRefreshTime {
            get {
                return this.secondRefreshTimeField;
            }
            set {
                this.secondRefreshTimeField = value;
            }
        }
    }

	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "https://services.alarmnet.com/TC2/")]
	public class LockInfo_Transitional
	{

		private long deviceIDField;

		private long lockIDField;

		private string lockNameField;

		private short lockIndexField;

		private short lockStateField;

		private short batteryStateField;

		private byte deviceStatusIDField;

		public long DeviceID
		{
			get
			{
				return this.deviceIDField;
			}
			set
			{
				this.deviceIDField = value;
			}
		}

		public long LockID
		{
			get
			{
				return this.lockIDField;
			}
			set
			{
				this.lockIDField = value;
			}
		}

		public string LockName
		{
			get
			{
				return this.lockNameField;
			}
			set
			{
				this.lockNameField = value;
			}
		}

		public short LockIndex
		{
			get
			{
				return this.lockIndexField;
			}
			set
			{
				this.lockIndexField = value;
			}
		}

		public short LockState
		{
			get
			{
				return this.lockStateField;
			}
			set
			{
				this.lockStateField = value;
			}
		}

		public short BatteryState
		{
			get
			{
				return this.batteryStateField;
			}
			set
			{
				this.batteryStateField = value;
			}
		}

		public byte DeviceStatusID
		{
			get
			{
				return this.deviceStatusIDField;
			}
			set
			{
				this.deviceStatusIDField = value;
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "https://services.alarmnet.com/TC2/")]
	public class AutomationInfo_Transitional
	{
		private long accountIDField;

		private long deviceIDField;

		private long deviceSerialNumberField;

		private string deviceSerialTextField;

		private short lockCapacityField;

		private short switchCapacityField;

		private short thermostatCapacityField;

		private short sceneCapacityField;

		private short deviceCapacityPerSceneField;

		private bool syncDeviceFlagField;

		private bool communicationStateField;

		private int automationStatusLimitField;

		private SwitchInfo[] automationSwitchField;

		private ThermostatInfo[] automationThermostatField;

		private LockInfo_Transitional[] automationLockField;

		public long AccountID
		{
			get
			{
				return this.accountIDField;
			}
			set
			{
				this.accountIDField = value;
			}
		}

		public long DeviceID
		{
			get
			{
				return this.deviceIDField;
			}
			set
			{
				this.deviceIDField = value;
			}
		}

		public long DeviceSerialNumber
		{
			get
			{
				return this.deviceSerialNumberField;
			}
			set
			{
				this.deviceSerialNumberField = value;
			}
		}

		public string DeviceSerialText
		{
			get
			{
				return this.deviceSerialTextField;
			}
			set
			{
				this.deviceSerialTextField = value;
			}
		}

		public short LockCapacity
		{
			get
			{
				return this.lockCapacityField;
			}
			set
			{
				this.lockCapacityField = value;
			}
		}

		public short SwitchCapacity
		{
			get
			{
				return this.switchCapacityField;
			}
			set
			{
				this.switchCapacityField = value;
			}
		}

		public short ThermostatCapacity
		{
			get
			{
				return this.thermostatCapacityField;
			}
			set
			{
				this.thermostatCapacityField = value;
			}
		}

		public short SceneCapacity
		{
			get
			{
				return this.sceneCapacityField;
			}
			set
			{
				this.sceneCapacityField = value;
			}
		}

		public short DeviceCapacityPerScene
		{
			get
			{
				return this.deviceCapacityPerSceneField;
			}
			set
			{
				this.deviceCapacityPerSceneField = value;
			}
		}

		public bool SyncDeviceFlag
		{
			get
			{
				return this.syncDeviceFlagField;
			}
			set
			{
				this.syncDeviceFlagField = value;
			}
		}

		public bool CommunicationState
		{
			get
			{
				return this.communicationStateField;
			}
			set
			{
				this.communicationStateField = value;
			}
		}

		public int AutomationStatusLimit
		{
			get
			{
				return this.automationStatusLimitField;
			}
			set
			{
				this.automationStatusLimitField = value;
			}
		}

		public SwitchInfo[] AutomationSwitch
		{
			get
			{
				return this.automationSwitchField;
			}
			set
			{
				this.automationSwitchField = value;
			}
		}

		public ThermostatInfo[] AutomationThermostat
		{
			get
			{
				return this.automationThermostatField;
			}
			set
			{
				this.automationThermostatField = value;
			}
		}

		public LockInfo_Transitional[] AutomationLock
		{
			get
			{
				return this.automationLockField;
			}
			set
			{
				this.automationLockField = value;
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "https://services.alarmnet.com/TC2/")]
	public class SwitchInfo
	{
		private long deviceIDField;

		private long switchIDField;

		private string switchNameField;

		private short switchIndexField;

		private int switchTypeField;

		private short switchStateField;

		private short switchLevelField;

		private short switchIconIDField;

		private byte deviceStatusIDField;

		public long DeviceID
		{
			get
			{
				return this.deviceIDField;
			}
			set
			{
				this.deviceIDField = value;
			}
		}

		public long SwitchID
		{
			get
			{
				return this.switchIDField;
			}
			set
			{
				this.switchIDField = value;
			}
		}

		public string SwitchName
		{
			get
			{
				return this.switchNameField;
			}
			set
			{
				this.switchNameField = value;
			}
		}

		public short SwitchIndex
		{
			get
			{
				return this.switchIndexField;
			}
			set
			{
				this.switchIndexField = value;
			}
		}

		public int SwitchType
		{
			get
			{
				return this.switchTypeField;
			}
			set
			{
				this.switchTypeField = value;
			}
		}

		public short SwitchState
		{
			get
			{
				return this.switchStateField;
			}
			set
			{
				this.switchStateField = value;
			}
		}

		public short SwitchLevel
		{
			get
			{
				return this.switchLevelField;
			}
			set
			{
				this.switchLevelField = value;
			}
		}

		public short SwitchIconID
		{
			get
			{
				return this.switchIconIDField;
			}
			set
			{
				this.switchIconIDField = value;
			}
		}

		public byte DeviceStatusID
		{
			get
			{
				return this.deviceStatusIDField;
			}
			set
			{
				this.deviceStatusIDField = value;
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "https://services.alarmnet.com/TC2/")]
	public class ThermostatInfo
	{
		private long deviceIDField;

		private long thermostatIDField;

		private string thermostatNameField;

		private short thermostatIndexField;

		private short currentOpModeField;

		private short thermostatModeField;

		private short thermostatFanModeField;

		private short heatSetPointField;

		private short coolSetPointField;

		private short energySaveHeatSetPointField;

		private short energySaveCoolSetPointField;

		private string temperatureScaleField;

		private short currentTempertureField;

		private short batteryStateField;

		private ModeInfo[] fanModeListField;

		private ModeInfo[] thermostatModeListField;

		private ModeInfo[] thermostatSupportedOpModeListField;

		private byte deviceStatusIDField;

		public long DeviceID
		{
			get
			{
				return this.deviceIDField;
			}
			set
			{
				this.deviceIDField = value;
			}
		}

		public long ThermostatID
		{
			get
			{
				return this.thermostatIDField;
			}
			set
			{
				this.thermostatIDField = value;
			}
		}

		public string ThermostatName
		{
			get
			{
				return this.thermostatNameField;
			}
			set
			{
				this.thermostatNameField = value;
			}
		}

		public short ThermostatIndex
		{
			get
			{
				return this.thermostatIndexField;
			}
			set
			{
				this.thermostatIndexField = value;
			}
		}

		public short CurrentOpMode
		{
			get
			{
				return this.currentOpModeField;
			}
			set
			{
				this.currentOpModeField = value;
			}
		}

		public short ThermostatMode
		{
			get
			{
				return this.thermostatModeField;
			}
			set
			{
				this.thermostatModeField = value;
			}
		}

		public short ThermostatFanMode
		{
			get
			{
				return this.thermostatFanModeField;
			}
			set
			{
				this.thermostatFanModeField = value;
			}
		}

		public short HeatSetPoint
		{
			get
			{
				return this.heatSetPointField;
			}
			set
			{
				this.heatSetPointField = value;
			}
		}

		public short CoolSetPoint
		{
			get
			{
				return this.coolSetPointField;
			}
			set
			{
				this.coolSetPointField = value;
			}
		}

		public short EnergySaveHeatSetPoint
		{
			get
			{
				return this.energySaveHeatSetPointField;
			}
			set
			{
				this.energySaveHeatSetPointField = value;
			}
		}

		public short EnergySaveCoolSetPoint
		{
			get
			{
				return this.energySaveCoolSetPointField;
			}
			set
			{
				this.energySaveCoolSetPointField = value;
			}
		}

		public string TemperatureScale
		{
			get
			{
				return this.temperatureScaleField;
			}
			set
			{
				this.temperatureScaleField = value;
			}
		}

		public short CurrentTemperture
		{
			get
			{
				return this.currentTempertureField;
			}
			set
			{
				this.currentTempertureField = value;
			}
		}

		public short BatteryState
		{
			get
			{
				return this.batteryStateField;
			}
			set
			{
				this.batteryStateField = value;
			}
		}

		public ModeInfo[] FanModeList
		{
			get
			{
				return this.fanModeListField;
			}
			set
			{
				this.fanModeListField = value;
			}
		}

		public ModeInfo[] ThermostatModeList
		{
			get
			{
				return this.thermostatModeListField;
			}
			set
			{
				this.thermostatModeListField = value;
			}
		}

		public ModeInfo[] ThermostatSupportedOpModeList
		{
			get
			{
				return this.thermostatSupportedOpModeListField;
			}
			set
			{
				this.thermostatSupportedOpModeListField = value;
			}
		}

		public byte DeviceStatusID
		{
			get
			{
				return this.deviceStatusIDField;
			}
			set
			{
				this.deviceStatusIDField = value;
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "https://services.alarmnet.com/TC2/")]
	public class ModeInfo
	{
		private short modeIDField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public short ModeID
		{
			get
			{
				return this.modeIDField;
			}
			set
			{
				this.modeIDField = value;
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34234")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "https://services.alarmnet.com/TC2/")]
	public class AutomationInfo
	{
		private long accountIDField;

		private long deviceIDField;

		private long deviceSerialNumberField;

		private string deviceSerialTextField;

		private short lockCapacityField;

		private short switchCapacityField;

		private short thermostatCapacityField;

		private short sceneCapacityField;

		private short deviceCapacityPerSceneField;

		private bool syncDeviceFlagField;

		private bool communicationStateField;

		private int automationStatusLimitField;

		private SwitchInfo[] automationSwitchField;

		private ThermostatInfo[] automationThermostatField;

		private LockInfo[] automationLockField;

		public long AccountID
		{
			get
			{
				return this.accountIDField;
			}
			set
			{
				this.accountIDField = value;
			}
		}

		public long DeviceID
		{
			get
			{
				return this.deviceIDField;
			}
			set
			{
				this.deviceIDField = value;
			}
		}

		public long DeviceSerialNumber
		{
			get
			{
				return this.deviceSerialNumberField;
			}
			set
			{
				this.deviceSerialNumberField = value;
			}
		}

		public string DeviceSerialText
		{
			get
			{
				return this.deviceSerialTextField;
			}
			set
			{
				this.deviceSerialTextField = value;
			}
		}

		public short LockCapacity
		{
			get
			{
				return this.lockCapacityField;
			}
			set
			{
				this.lockCapacityField = value;
			}
		}

		public short SwitchCapacity
		{
			get
			{
				return this.switchCapacityField;
			}
			set
			{
				this.switchCapacityField = value;
			}
		}

		public short ThermostatCapacity
		{
			get
			{
				return this.thermostatCapacityField;
			}
			set
			{
				this.thermostatCapacityField = value;
			}
		}

		public short SceneCapacity
		{
			get
			{
				return this.sceneCapacityField;
			}
			set
			{
				this.sceneCapacityField = value;
			}
		}

		public short DeviceCapacityPerScene
		{
			get
			{
				return this.deviceCapacityPerSceneField;
			}
			set
			{
				this.deviceCapacityPerSceneField = value;
			}
		}

		public bool SyncDeviceFlag
		{
			get
			{
				return this.syncDeviceFlagField;
			}
			set
			{
				this.syncDeviceFlagField = value;
			}
		}

		public bool CommunicationState
		{
			get
			{
				return this.communicationStateField;
			}
			set
			{
				this.communicationStateField = value;
			}
		}

		public int AutomationStatusLimit
		{
			get
			{
				return this.automationStatusLimitField;
			}
			set
			{
				this.automationStatusLimitField = value;
			}
		}

		public SwitchInfo[] AutomationSwitch
		{
			get
			{
				return this.automationSwitchField;
			}
			set
			{
				this.automationSwitchField = value;
			}
		}

		public ThermostatInfo[] AutomationThermostat
		{
			get
			{
				return this.automationThermostatField;
			}
			set
			{
				this.automationThermostatField = value;
			}
		}

		public LockInfo[] AutomationLock
		{
			get
			{
				return this.automationLockField;
			}
			set
			{
				this.automationLockField = value;
			}
		}
	}
}
