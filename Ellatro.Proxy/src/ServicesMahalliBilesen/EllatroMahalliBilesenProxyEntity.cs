namespace Ellatro.Proxy.ServicesMahalliBilesen {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ISpatialObject", Namespace="http://schemas.datacontract.org/2004/07/ELLATRO.GIS.Server.AGS.Sys.SubSys")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Feature))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Numarataj))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Yapi))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DigerYapi))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Yol))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(YolOrtaHat))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(YolOrtaHatYon))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BagimsizBolum))]
    public class ISpatialObject : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.Dictionary<string, object> AttributesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Geometry GeometryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GeometryType GeometryTypeField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.Dictionary<string, object> Attributes {
            get {
                return this.AttributesField;
            }
            set {
                if ((object.ReferenceEquals(this.AttributesField, value) != true)) {
                    this.AttributesField = value;
                    this.RaisePropertyChanged("Attributes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Geometry Geometry {
            get {
                return this.GeometryField;
            }
            set {
                if ((object.ReferenceEquals(this.GeometryField, value) != true)) {
                    this.GeometryField = value;
                    this.RaisePropertyChanged("Geometry");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GeometryType GeometryType {
            get {
                return this.GeometryTypeField;
            }
            set {
                if ((this.GeometryTypeField.Equals(value) != true)) {
                    this.GeometryTypeField = value;
                    this.RaisePropertyChanged("GeometryType");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Feature", Namespace="http://schemas.datacontract.org/2004/07/ELLATRO.GIS.Server.AGS.Sys")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Numarataj))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Yapi))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DigerYapi))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Yol))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(YolOrtaHat))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(YolOrtaHatYon))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BagimsizBolum))]
    public class Feature : ISpatialObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GeometryGMLField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GeometryGML {
            get {
                return this.GeometryGMLField;
            }
            set {
                if ((object.ReferenceEquals(this.GeometryGMLField, value) != true)) {
                    this.GeometryGMLField = value;
                    this.RaisePropertyChanged("GeometryGML");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Geometry", Namespace="http://schemas.datacontract.org/2004/07/ELLATRO.GIS.Server.AGS.Sys")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Polyline))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(point))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MultiPoint))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Envelope))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Polygon))]
    public class Geometry : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private SpatialReference spatialReferenceField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SpatialReference spatialReference {
            get {
                return this.spatialReferenceField;
            }
            set {
                if ((object.ReferenceEquals(this.spatialReferenceField, value) != true)) {
                    this.spatialReferenceField = value;
                    this.RaisePropertyChanged("spatialReference");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceInfo", Namespace="http://schemas.datacontract.org/2004/07/ELLATRO.GIS.Server.WCFServices")]
    public class ServiceInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescriptionField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Code {
            get {
                return this.CodeField;
            }
            set {
                if ((this.CodeField.Equals(value) != true)) {
                    this.CodeField = value;
                    this.RaisePropertyChanged("Code");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.DescriptionField, value) != true)) {
                    this.DescriptionField = value;
                    this.RaisePropertyChanged("Description");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BagimsizBolum", Namespace="http://schemas.datacontract.org/2004/07/ELLATRO.GIS.Server.AGS.ClientEntities")]
    public class BagimsizBolum : Feature {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ACIKLAMAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ADField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BAGIMSIZBOLUMNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> DIGERYAPIKIMLIKNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> DURUMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BagimsizBolumDurum DurumValuesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ISLEMGEREKCESIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KATNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long KIMLIKNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> KULLANIMALTTURField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> KULLANIMTURUField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BagimsizBolumKullanimAltTur KullanimAltTurValuesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BagimsizBolumKullanimTur KullanimTurValuesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> NUMARATAJKIMLIKNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TAPUBAGIMSIZBOLUMNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short TIPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BagimsizBolumTip TipValuesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> YAPIKIMLIKNOField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ACIKLAMA {
            get {
                return this.ACIKLAMAField;
            }
            set {
                if ((object.ReferenceEquals(this.ACIKLAMAField, value) != true)) {
                    this.ACIKLAMAField = value;
                    this.RaisePropertyChanged("ACIKLAMA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AD {
            get {
                return this.ADField;
            }
            set {
                if ((object.ReferenceEquals(this.ADField, value) != true)) {
                    this.ADField = value;
                    this.RaisePropertyChanged("AD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BAGIMSIZBOLUMNO {
            get {
                return this.BAGIMSIZBOLUMNOField;
            }
            set {
                if ((object.ReferenceEquals(this.BAGIMSIZBOLUMNOField, value) != true)) {
                    this.BAGIMSIZBOLUMNOField = value;
                    this.RaisePropertyChanged("BAGIMSIZBOLUMNO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> DIGERYAPIKIMLIKNO {
            get {
                return this.DIGERYAPIKIMLIKNOField;
            }
            set {
                if ((this.DIGERYAPIKIMLIKNOField.Equals(value) != true)) {
                    this.DIGERYAPIKIMLIKNOField = value;
                    this.RaisePropertyChanged("DIGERYAPIKIMLIKNO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> DURUM {
            get {
                return this.DURUMField;
            }
            set {
                if ((this.DURUMField.Equals(value) != true)) {
                    this.DURUMField = value;
                    this.RaisePropertyChanged("DURUM");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BagimsizBolumDurum DurumValues {
            get {
                return this.DurumValuesField;
            }
            set {
                if ((this.DurumValuesField.Equals(value) != true)) {
                    this.DurumValuesField = value;
                    this.RaisePropertyChanged("DurumValues");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ISLEMGEREKCESI {
            get {
                return this.ISLEMGEREKCESIField;
            }
            set {
                if ((object.ReferenceEquals(this.ISLEMGEREKCESIField, value) != true)) {
                    this.ISLEMGEREKCESIField = value;
                    this.RaisePropertyChanged("ISLEMGEREKCESI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KATNO {
            get {
                return this.KATNOField;
            }
            set {
                if ((object.ReferenceEquals(this.KATNOField, value) != true)) {
                    this.KATNOField = value;
                    this.RaisePropertyChanged("KATNO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long KIMLIKNO {
            get {
                return this.KIMLIKNOField;
            }
            set {
                if ((this.KIMLIKNOField.Equals(value) != true)) {
                    this.KIMLIKNOField = value;
                    this.RaisePropertyChanged("KIMLIKNO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> KULLANIMALTTUR {
            get {
                return this.KULLANIMALTTURField;
            }
            set {
                if ((this.KULLANIMALTTURField.Equals(value) != true)) {
                    this.KULLANIMALTTURField = value;
                    this.RaisePropertyChanged("KULLANIMALTTUR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> KULLANIMTURU {
            get {
                return this.KULLANIMTURUField;
            }
            set {
                if ((this.KULLANIMTURUField.Equals(value) != true)) {
                    this.KULLANIMTURUField = value;
                    this.RaisePropertyChanged("KULLANIMTURU");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BagimsizBolumKullanimAltTur KullanimAltTurValues {
            get {
                return this.KullanimAltTurValuesField;
            }
            set {
                if ((this.KullanimAltTurValuesField.Equals(value) != true)) {
                    this.KullanimAltTurValuesField = value;
                    this.RaisePropertyChanged("KullanimAltTurValues");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BagimsizBolumKullanimTur KullanimTurValues {
            get {
                return this.KullanimTurValuesField;
            }
            set {
                if ((this.KullanimTurValuesField.Equals(value) != true)) {
                    this.KullanimTurValuesField = value;
                    this.RaisePropertyChanged("KullanimTurValues");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> NUMARATAJKIMLIKNO {
            get {
                return this.NUMARATAJKIMLIKNOField;
            }
            set {
                if ((this.NUMARATAJKIMLIKNOField.Equals(value) != true)) {
                    this.NUMARATAJKIMLIKNOField = value;
                    this.RaisePropertyChanged("NUMARATAJKIMLIKNO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TAPUBAGIMSIZBOLUMNO {
            get {
                return this.TAPUBAGIMSIZBOLUMNOField;
            }
            set {
                if ((object.ReferenceEquals(this.TAPUBAGIMSIZBOLUMNOField, value) != true)) {
                    this.TAPUBAGIMSIZBOLUMNOField = value;
                    this.RaisePropertyChanged("TAPUBAGIMSIZBOLUMNO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short TIP {
            get {
                return this.TIPField;
            }
            set {
                if ((this.TIPField.Equals(value) != true)) {
                    this.TIPField = value;
                    this.RaisePropertyChanged("TIP");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BagimsizBolumTip TipValues {
            get {
                return this.TipValuesField;
            }
            set {
                if ((this.TipValuesField.Equals(value) != true)) {
                    this.TipValuesField = value;
                    this.RaisePropertyChanged("TipValues");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> YAPIKIMLIKNO {
            get {
                return this.YAPIKIMLIKNOField;
            }
            set {
                if ((this.YAPIKIMLIKNOField.Equals(value) != true)) {
                    this.YAPIKIMLIKNOField = value;
                    this.RaisePropertyChanged("YAPIKIMLIKNO");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Numarataj", Namespace="http://schemas.datacontract.org/2004/07/ELLATRO.GIS.Server.AGS.ClientEntities")]
    public class Numarataj : Feature {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ACIKLAMAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ADField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> BAGLIOLDUGUNUMARATAJKIMLIKNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> DIGERYAPIKIMLIKNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ISLEMGEREKCESIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KAPINOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long KIMLIKNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NumaratajTip NumaratajTipleriField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> PARSELKIMLIKNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TIPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> YAPIKIMLIKNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> YOLORTAHATYONKIMLIKNOField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ACIKLAMA {
            get {
                return this.ACIKLAMAField;
            }
            set {
                if ((object.ReferenceEquals(this.ACIKLAMAField, value) != true)) {
                    this.ACIKLAMAField = value;
                    this.RaisePropertyChanged("ACIKLAMA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AD {
            get {
                return this.ADField;
            }
            set {
                if ((object.ReferenceEquals(this.ADField, value) != true)) {
                    this.ADField = value;
                    this.RaisePropertyChanged("AD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> BAGLIOLDUGUNUMARATAJKIMLIKNO {
            get {
                return this.BAGLIOLDUGUNUMARATAJKIMLIKNOField;
            }
            set {
                if ((this.BAGLIOLDUGUNUMARATAJKIMLIKNOField.Equals(value) != true)) {
                    this.BAGLIOLDUGUNUMARATAJKIMLIKNOField = value;
                    this.RaisePropertyChanged("BAGLIOLDUGUNUMARATAJKIMLIKNO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> DIGERYAPIKIMLIKNO {
            get {
                return this.DIGERYAPIKIMLIKNOField;
            }
            set {
                if ((this.DIGERYAPIKIMLIKNOField.Equals(value) != true)) {
                    this.DIGERYAPIKIMLIKNOField = value;
                    this.RaisePropertyChanged("DIGERYAPIKIMLIKNO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ISLEMGEREKCESI {
            get {
                return this.ISLEMGEREKCESIField;
            }
            set {
                if ((object.ReferenceEquals(this.ISLEMGEREKCESIField, value) != true)) {
                    this.ISLEMGEREKCESIField = value;
                    this.RaisePropertyChanged("ISLEMGEREKCESI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KAPINO {
            get {
                return this.KAPINOField;
            }
            set {
                if ((object.ReferenceEquals(this.KAPINOField, value) != true)) {
                    this.KAPINOField = value;
                    this.RaisePropertyChanged("KAPINO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long KIMLIKNO {
            get {
                return this.KIMLIKNOField;
            }
            set {
                if ((this.KIMLIKNOField.Equals(value) != true)) {
                    this.KIMLIKNOField = value;
                    this.RaisePropertyChanged("KIMLIKNO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NumaratajTip NumaratajTipleri {
            get {
                return this.NumaratajTipleriField;
            }
            set {
                if ((this.NumaratajTipleriField.Equals(value) != true)) {
                    this.NumaratajTipleriField = value;
                    this.RaisePropertyChanged("NumaratajTipleri");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> PARSELKIMLIKNO {
            get {
                return this.PARSELKIMLIKNOField;
            }
            set {
                if ((this.PARSELKIMLIKNOField.Equals(value) != true)) {
                    this.PARSELKIMLIKNOField = value;
                    this.RaisePropertyChanged("PARSELKIMLIKNO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TIP {
            get {
                return this.TIPField;
            }
            set {
                if ((this.TIPField.Equals(value) != true)) {
                    this.TIPField = value;
                    this.RaisePropertyChanged("TIP");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> YAPIKIMLIKNO {
            get {
                return this.YAPIKIMLIKNOField;
            }
            set {
                if ((this.YAPIKIMLIKNOField.Equals(value) != true)) {
                    this.YAPIKIMLIKNOField = value;
                    this.RaisePropertyChanged("YAPIKIMLIKNO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> YOLORTAHATYONKIMLIKNO {
            get {
                return this.YOLORTAHATYONKIMLIKNOField;
            }
            set {
                if ((this.YOLORTAHATYONKIMLIKNOField.Equals(value) != true)) {
                    this.YOLORTAHATYONKIMLIKNOField = value;
                    this.RaisePropertyChanged("YOLORTAHATYONKIMLIKNO");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Yapi", Namespace="http://schemas.datacontract.org/2004/07/ELLATRO.GIS.Server.AGS.ClientEntities")]
    public class Yapi : Feature {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ACIKLAMAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ADField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ADANOField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> DURUMField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private YapiDurum DurumValuesField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ISLEMGEREKCESIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long KIMLIKNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> OLCEKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> OLUSUMYONTEMIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private YapiOlcek OlcekValuesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private YapiOlusumYontemi OlusumYontemiValuesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PAFTANOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> PARSELKIMLIKNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PARSELNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string POSTAKODUField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SITEVEYAKOOPERATIFADIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TIPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private YapiTip TipValuesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ZEMINALTIKATSAYISIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ZEMINUSTUKATSAYISIField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ACIKLAMA {
            get {
                return this.ACIKLAMAField;
            }
            set {
                if ((object.ReferenceEquals(this.ACIKLAMAField, value) != true)) {
                    this.ACIKLAMAField = value;
                    this.RaisePropertyChanged("ACIKLAMA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AD {
            get {
                return this.ADField;
            }
            set {
                if ((object.ReferenceEquals(this.ADField, value) != true)) {
                    this.ADField = value;
                    this.RaisePropertyChanged("AD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ADANO {
            get {
                return this.ADANOField;
            }
            set {
                if ((object.ReferenceEquals(this.ADANOField, value) != true)) {
                    this.ADANOField = value;
                    this.RaisePropertyChanged("ADANO");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> DURUM {
            get {
                return this.DURUMField;
            }
            set {
                if ((this.DURUMField.Equals(value) != true)) {
                    this.DURUMField = value;
                    this.RaisePropertyChanged("DURUM");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public YapiDurum DurumValues {
            get {
                return this.DurumValuesField;
            }
            set {
                if ((this.DurumValuesField.Equals(value) != true)) {
                    this.DurumValuesField = value;
                    this.RaisePropertyChanged("DurumValues");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ISLEMGEREKCESI {
            get {
                return this.ISLEMGEREKCESIField;
            }
            set {
                if ((object.ReferenceEquals(this.ISLEMGEREKCESIField, value) != true)) {
                    this.ISLEMGEREKCESIField = value;
                    this.RaisePropertyChanged("ISLEMGEREKCESI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long KIMLIKNO {
            get {
                return this.KIMLIKNOField;
            }
            set {
                if ((this.KIMLIKNOField.Equals(value) != true)) {
                    this.KIMLIKNOField = value;
                    this.RaisePropertyChanged("KIMLIKNO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<short> OLCEK {
            get {
                return this.OLCEKField;
            }
            set {
                if ((this.OLCEKField.Equals(value) != true)) {
                    this.OLCEKField = value;
                    this.RaisePropertyChanged("OLCEK");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> OLUSUMYONTEMI {
            get {
                return this.OLUSUMYONTEMIField;
            }
            set {
                if ((this.OLUSUMYONTEMIField.Equals(value) != true)) {
                    this.OLUSUMYONTEMIField = value;
                    this.RaisePropertyChanged("OLUSUMYONTEMI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public YapiOlcek OlcekValues {
            get {
                return this.OlcekValuesField;
            }
            set {
                if ((this.OlcekValuesField.Equals(value) != true)) {
                    this.OlcekValuesField = value;
                    this.RaisePropertyChanged("OlcekValues");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public YapiOlusumYontemi OlusumYontemiValues {
            get {
                return this.OlusumYontemiValuesField;
            }
            set {
                if ((this.OlusumYontemiValuesField.Equals(value) != true)) {
                    this.OlusumYontemiValuesField = value;
                    this.RaisePropertyChanged("OlusumYontemiValues");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PAFTANO {
            get {
                return this.PAFTANOField;
            }
            set {
                if ((object.ReferenceEquals(this.PAFTANOField, value) != true)) {
                    this.PAFTANOField = value;
                    this.RaisePropertyChanged("PAFTANO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> PARSELKIMLIKNO {
            get {
                return this.PARSELKIMLIKNOField;
            }
            set {
                if ((this.PARSELKIMLIKNOField.Equals(value) != true)) {
                    this.PARSELKIMLIKNOField = value;
                    this.RaisePropertyChanged("PARSELKIMLIKNO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PARSELNO {
            get {
                return this.PARSELNOField;
            }
            set {
                if ((object.ReferenceEquals(this.PARSELNOField, value) != true)) {
                    this.PARSELNOField = value;
                    this.RaisePropertyChanged("PARSELNO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string POSTAKODU {
            get {
                return this.POSTAKODUField;
            }
            set {
                if ((object.ReferenceEquals(this.POSTAKODUField, value) != true)) {
                    this.POSTAKODUField = value;
                    this.RaisePropertyChanged("POSTAKODU");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SITEVEYAKOOPERATIFADI {
            get {
                return this.SITEVEYAKOOPERATIFADIField;
            }
            set {
                if ((object.ReferenceEquals(this.SITEVEYAKOOPERATIFADIField, value) != true)) {
                    this.SITEVEYAKOOPERATIFADIField = value;
                    this.RaisePropertyChanged("SITEVEYAKOOPERATIFADI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TIP {
            get {
                return this.TIPField;
            }
            set {
                if ((this.TIPField.Equals(value) != true)) {
                    this.TIPField = value;
                    this.RaisePropertyChanged("TIP");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public YapiTip TipValues {
            get {
                return this.TipValuesField;
            }
            set {
                if ((this.TipValuesField.Equals(value) != true)) {
                    this.TipValuesField = value;
                    this.RaisePropertyChanged("TipValues");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ZEMINALTIKATSAYISI {
            get {
                return this.ZEMINALTIKATSAYISIField;
            }
            set {
                if ((this.ZEMINALTIKATSAYISIField.Equals(value) != true)) {
                    this.ZEMINALTIKATSAYISIField = value;
                    this.RaisePropertyChanged("ZEMINALTIKATSAYISI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ZEMINUSTUKATSAYISI {
            get {
                return this.ZEMINUSTUKATSAYISIField;
            }
            set {
                if ((this.ZEMINUSTUKATSAYISIField.Equals(value) != true)) {
                    this.ZEMINUSTUKATSAYISIField = value;
                    this.RaisePropertyChanged("ZEMINUSTUKATSAYISI");
                }
            }
        }
    }
}
