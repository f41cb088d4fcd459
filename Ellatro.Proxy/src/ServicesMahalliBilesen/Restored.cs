namespace Ellatro.Proxy.ServicesMahalliBilesen {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="point", Namespace="http://schemas.datacontract.org/2004/07/ELLATRO.GIS.Server.AGS.Sys")]
    public class point : Geometry {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double xField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double yField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double x {
            get {
                return this.xField;
            }
            set {
                if ((this.xField.Equals(value) != true)) {
                    this.xField = value;
                    this.RaisePropertyChanged("x");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double y {
            get {
                return this.yField;
            }
            set {
                if ((this.yField.Equals(value) != true)) {
                    this.yField = value;
                    this.RaisePropertyChanged("y");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="points", Namespace="http://schemas.datacontract.org/2004/07/ELLATRO.GIS.Server.AGS.Sys", ItemName="point")]
    [System.SerializableAttribute()]
    public class points : System.Collections.Generic.List<point> {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Polygon", Namespace="http://schemas.datacontract.org/2004/07/ELLATRO.GIS.Server.AGS.Sys")]
    public class Polygon : Geometry {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private points[] RingsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public points[] Rings {
            get {
                return this.RingsField;
            }
            set {
                if ((object.ReferenceEquals(this.RingsField, value) != true)) {
                    this.RingsField = value;
                    this.RaisePropertyChanged("Rings");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Polyline", Namespace="http://schemas.datacontract.org/2004/07/ELLATRO.GIS.Server.AGS.Sys")]
    public class Polyline : Geometry {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private points[] pathsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public points[] paths {
            get {
                return this.pathsField;
            }
            set {
                if ((object.ReferenceEquals(this.pathsField, value) != true)) {
                    this.pathsField = value;
                    this.RaisePropertyChanged("paths");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MultiPoint", Namespace="http://schemas.datacontract.org/2004/07/ELLATRO.GIS.Server.AGS.Sys")]
    public class MultiPoint : Geometry {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Envelope", Namespace="http://schemas.datacontract.org/2004/07/ELLATRO.GIS.Server.AGS.Sys")]
    public class Envelope : Geometry {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SpatialReference", Namespace="http://schemas.datacontract.org/2004/07/ELLATRO.GIS.Server.AGS.Sys")]
    public class SpatialReference : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string wktField;
        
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
        public string wkt {
            get {
                return this.wktField;
            }
            set {
                if ((object.ReferenceEquals(this.wktField, value) != true)) {
                    this.wktField = value;
                    this.RaisePropertyChanged("wkt");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="DigerYapi", Namespace="http://schemas.datacontract.org/2004/07/ELLATRO.GIS.Server.AGS.ClientEntities")]
    public class DigerYapi : Feature {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ADField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ADANOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ISLEMGEREKCESIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long KIMLIKNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PAFTANOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PARSELNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string POSTAKODUField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TIPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DigerYapiTip TipValuesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ZEMINALTIKATSAYISIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ZEMINUSTUKATSAYISIField;
        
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
        public DigerYapiTip TipValues {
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Yol", Namespace="http://schemas.datacontract.org/2004/07/ELLATRO.GIS.Server.AGS.ClientEntities")]
    public class Yol : Feature {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ADField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ISLEMGEREKCESIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long KIMLIKNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TIPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private YolOrtaHat[] YolOrtaHatField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private YolTip YolTipValuesField;
        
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
        public YolOrtaHat[] YolOrtaHat {
            get {
                return this.YolOrtaHatField;
            }
            set {
                if ((object.ReferenceEquals(this.YolOrtaHatField, value) != true)) {
                    this.YolOrtaHatField = value;
                    this.RaisePropertyChanged("YolOrtaHat");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public YolTip YolTipValues {
            get {
                return this.YolTipValuesField;
            }
            set {
                if ((this.YolTipValuesField.Equals(value) != true)) {
                    this.YolTipValuesField = value;
                    this.RaisePropertyChanged("YolTipValues");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="YolOrtaHat", Namespace="http://schemas.datacontract.org/2004/07/ELLATRO.GIS.Server.AGS.ClientEntities")]
    public class YolOrtaHat : Feature {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ISLEMGEREKCESIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long KIMLIKNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> OLCEKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> OLUSUMYONTEMIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> YOLKIMLIKNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private YolOrtaHatOlcek YolOrtaHatOlcekValuesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private YolOrtaHatOlusumYontemi YolOrtaHatOlusumYontemiValuesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private YolOrtaHatYon[] YolOrtaHatYonField;
        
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
        public System.Nullable<int> OLCEK {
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
        public System.Nullable<long> YOLKIMLIKNO {
            get {
                return this.YOLKIMLIKNOField;
            }
            set {
                if ((this.YOLKIMLIKNOField.Equals(value) != true)) {
                    this.YOLKIMLIKNOField = value;
                    this.RaisePropertyChanged("YOLKIMLIKNO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public YolOrtaHatOlcek YolOrtaHatOlcekValues {
            get {
                return this.YolOrtaHatOlcekValuesField;
            }
            set {
                if ((this.YolOrtaHatOlcekValuesField.Equals(value) != true)) {
                    this.YolOrtaHatOlcekValuesField = value;
                    this.RaisePropertyChanged("YolOrtaHatOlcekValues");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public YolOrtaHatOlusumYontemi YolOrtaHatOlusumYontemiValues {
            get {
                return this.YolOrtaHatOlusumYontemiValuesField;
            }
            set {
                if ((this.YolOrtaHatOlusumYontemiValuesField.Equals(value) != true)) {
                    this.YolOrtaHatOlusumYontemiValuesField = value;
                    this.RaisePropertyChanged("YolOrtaHatOlusumYontemiValues");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public YolOrtaHatYon[] YolOrtaHatYon {
            get {
                return this.YolOrtaHatYonField;
            }
            set {
                if ((object.ReferenceEquals(this.YolOrtaHatYonField, value) != true)) {
                    this.YolOrtaHatYonField = value;
                    this.RaisePropertyChanged("YolOrtaHatYon");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="YolOrtaHatYon", Namespace="http://schemas.datacontract.org/2004/07/ELLATRO.GIS.Server.AGS.ClientEntities")]
    public class YolOrtaHatYon : Feature {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ISLEMGEREKCESIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long KIMLIKNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> KOYBAGLISIKIMLIKNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> MAHALLEKIMLIKNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TANITIMKODUField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> TURField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> UAVTKODUField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long YOLORTAHATKIMLIKNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private YolOrtaHatYonTur YolOrtaHatYonTurValuesField;
        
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
        public System.Nullable<long> KOYBAGLISIKIMLIKNO {
            get {
                return this.KOYBAGLISIKIMLIKNOField;
            }
            set {
                if ((this.KOYBAGLISIKIMLIKNOField.Equals(value) != true)) {
                    this.KOYBAGLISIKIMLIKNOField = value;
                    this.RaisePropertyChanged("KOYBAGLISIKIMLIKNO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> MAHALLEKIMLIKNO {
            get {
                return this.MAHALLEKIMLIKNOField;
            }
            set {
                if ((this.MAHALLEKIMLIKNOField.Equals(value) != true)) {
                    this.MAHALLEKIMLIKNOField = value;
                    this.RaisePropertyChanged("MAHALLEKIMLIKNO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TANITIMKODU {
            get {
                return this.TANITIMKODUField;
            }
            set {
                if ((object.ReferenceEquals(this.TANITIMKODUField, value) != true)) {
                    this.TANITIMKODUField = value;
                    this.RaisePropertyChanged("TANITIMKODU");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> TUR {
            get {
                return this.TURField;
            }
            set {
                if ((this.TURField.Equals(value) != true)) {
                    this.TURField = value;
                    this.RaisePropertyChanged("TUR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> UAVTKODU {
            get {
                return this.UAVTKODUField;
            }
            set {
                if ((this.UAVTKODUField.Equals(value) != true)) {
                    this.UAVTKODUField = value;
                    this.RaisePropertyChanged("UAVTKODU");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long YOLORTAHATKIMLIKNO {
            get {
                return this.YOLORTAHATKIMLIKNOField;
            }
            set {
                if ((this.YOLORTAHATKIMLIKNOField.Equals(value) != true)) {
                    this.YOLORTAHATKIMLIKNOField = value;
                    this.RaisePropertyChanged("YOLORTAHATKIMLIKNO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public YolOrtaHatYonTur YolOrtaHatYonTurValues {
            get {
                return this.YolOrtaHatYonTurValuesField;
            }
            set {
                if ((this.YolOrtaHatYonTurValuesField.Equals(value) != true)) {
                    this.YolOrtaHatYonTurValuesField = value;
                    this.RaisePropertyChanged("YolOrtaHatYonTurValues");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EditResultRecord", Namespace="http://schemas.datacontract.org/2004/07/ELLATRO.GIS.Server.WCFServices")]
    public class EditResultRecord : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> KimlikNoField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> KimlikNo {
            get {
                return this.KimlikNoField;
            }
            set {
                if ((this.KimlikNoField.Equals(value) != true)) {
                    this.KimlikNoField = value;
                    this.RaisePropertyChanged("KimlikNo");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="YapiOlcek", Namespace="http://schemas.datacontract.org/2004/07/ELLATRO.GIS.Server.AGS.ClientEntities")]
    public enum YapiOlcek : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Default_DoNotUse = 0,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="YapiOlusumYontemi", Namespace="http://schemas.datacontract.org/2004/07/ELLATRO.GIS.Server.AGS.ClientEntities")]
    public enum YapiOlusumYontemi : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Default_DoNotUse = 0,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="YapiTip", Namespace="http://schemas.datacontract.org/2004/07/ELLATRO.GIS.Server.AGS.ClientEntities")]
    public enum YapiTip : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Default_DoNotUse = 0,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="YolOrtaHatOlcek", Namespace="http://schemas.datacontract.org/2004/07/ELLATRO.GIS.Server.AGS.ClientEntities")]
    public enum YolOrtaHatOlcek : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Default_DoNotUse = 0,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="YolOrtaHatOlusumYontemi", Namespace="http://schemas.datacontract.org/2004/07/ELLATRO.GIS.Server.AGS.ClientEntities")]
    public enum YolOrtaHatOlusumYontemi : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Default_DoNotUse = 0,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="YolOrtaHatYonTur", Namespace="http://schemas.datacontract.org/2004/07/ELLATRO.GIS.Server.AGS.ClientEntities")]
    public enum YolOrtaHatYonTur : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Default_DoNotUse = 0,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="YolTip", Namespace="http://schemas.datacontract.org/2004/07/ELLATRO.GIS.Server.AGS.ClientEntities")]
    public enum YolTip : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Default_DoNotUse = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Sokak = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Cadde = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Bulvar = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Meydan = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        KumeEvler = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Karayolu = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Otoyol = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        KoyBaglantiYolu = 8,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ELLATRORecordOfBagimsizBolum", Namespace="http://schemas.datacontract.org/2004/07/ELLATRO.GIS.Server.WCFServices")]
    public class ELLATRORecordOfBagimsizBolum : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BagimsizBolum DataField;
        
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
        public BagimsizBolum Data {
            get {
                return this.DataField;
            }
            set {
                if ((object.ReferenceEquals(this.DataField, value) != true)) {
                    this.DataField = value;
                    this.RaisePropertyChanged("Data");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ELLATRORecordOfNumarataj", Namespace="http://schemas.datacontract.org/2004/07/ELLATRO.GIS.Server.WCFServices")]
    public class ELLATRORecordOfNumarataj : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Numarataj DataField;
        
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
        public Numarataj Data {
            get {
                return this.DataField;
            }
            set {
                if ((object.ReferenceEquals(this.DataField, value) != true)) {
                    this.DataField = value;
                    this.RaisePropertyChanged("Data");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ELLATRORecordOfYol", Namespace="http://schemas.datacontract.org/2004/07/ELLATRO.GIS.Server.WCFServices")]
    public class ELLATRORecordOfYol : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Yol DataField;
        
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
        public Yol Data {
            get {
                return this.DataField;
            }
            set {
                if ((object.ReferenceEquals(this.DataField, value) != true)) {
                    this.DataField = value;
                    this.RaisePropertyChanged("Data");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ELLATRORecordOfYolOrtaHat", Namespace="http://schemas.datacontract.org/2004/07/ELLATRO.GIS.Server.WCFServices")]
    public class ELLATRORecordOfYolOrtaHat : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private YolOrtaHat DataField;
        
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
        public YolOrtaHat Data {
            get {
                return this.DataField;
            }
            set {
                if ((object.ReferenceEquals(this.DataField, value) != true)) {
                    this.DataField = value;
                    this.RaisePropertyChanged("Data");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ELLATRORecordOfYolOrtaHatYon", Namespace="http://schemas.datacontract.org/2004/07/ELLATRO.GIS.Server.WCFServices")]
    public class ELLATRORecordOfYolOrtaHatYon : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private YolOrtaHatYon DataField;
        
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
        public YolOrtaHatYon Data {
            get {
                return this.DataField;
            }
            set {
                if ((object.ReferenceEquals(this.DataField, value) != true)) {
                    this.DataField = value;
                    this.RaisePropertyChanged("Data");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceResultOfstring", Namespace="http://schemas.datacontract.org/2004/07/ELLATRO.GIS.Server.WCFServices")]
    public class ServiceResultOfstring : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ServiceDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceInfo ServiceInfoField;
        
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
        public string ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                if ((object.ReferenceEquals(this.ServiceDataField, value) != true)) {
                    this.ServiceDataField = value;
                    this.RaisePropertyChanged("ServiceData");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceInfo ServiceInfo {
            get {
                return this.ServiceInfoField;
            }
            set {
                if ((object.ReferenceEquals(this.ServiceInfoField, value) != true)) {
                    this.ServiceInfoField = value;
                    this.RaisePropertyChanged("ServiceInfo");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceResultOfNullableOflong", Namespace="http://schemas.datacontract.org/2004/07/ELLATRO.GIS.Server.WCFServices")]
    public class ServiceResultOfNullableOflong : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> ServiceDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceInfo ServiceInfoField;
        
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
        public System.Nullable<long> ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                if ((this.ServiceDataField.Equals(value) != true)) {
                    this.ServiceDataField = value;
                    this.RaisePropertyChanged("ServiceData");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceInfo ServiceInfo {
            get {
                return this.ServiceInfoField;
            }
            set {
                if ((object.ReferenceEquals(this.ServiceInfoField, value) != true)) {
                    this.ServiceInfoField = value;
                    this.RaisePropertyChanged("ServiceInfo");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceResultOfNumarataj", Namespace="http://schemas.datacontract.org/2004/07/ELLATRO.GIS.Server.WCFServices")]
    public class ServiceResultOfNumarataj : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Numarataj ServiceDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceInfo ServiceInfoField;
        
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
        public Numarataj ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                if ((object.ReferenceEquals(this.ServiceDataField, value) != true)) {
                    this.ServiceDataField = value;
                    this.RaisePropertyChanged("ServiceData");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceInfo ServiceInfo {
            get {
                return this.ServiceInfoField;
            }
            set {
                if ((object.ReferenceEquals(this.ServiceInfoField, value) != true)) {
                    this.ServiceInfoField = value;
                    this.RaisePropertyChanged("ServiceInfo");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceResultOfYapi", Namespace="http://schemas.datacontract.org/2004/07/ELLATRO.GIS.Server.WCFServices")]
    public class ServiceResultOfYapi : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Yapi ServiceDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceInfo ServiceInfoField;
        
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
        public Yapi ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                if ((object.ReferenceEquals(this.ServiceDataField, value) != true)) {
                    this.ServiceDataField = value;
                    this.RaisePropertyChanged("ServiceData");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceInfo ServiceInfo {
            get {
                return this.ServiceInfoField;
            }
            set {
                if ((object.ReferenceEquals(this.ServiceInfoField, value) != true)) {
                    this.ServiceInfoField = value;
                    this.RaisePropertyChanged("ServiceInfo");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceResultOfDigerYapi", Namespace="http://schemas.datacontract.org/2004/07/ELLATRO.GIS.Server.WCFServices")]
    public class ServiceResultOfDigerYapi : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DigerYapi ServiceDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceInfo ServiceInfoField;
        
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
        public DigerYapi ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                if ((object.ReferenceEquals(this.ServiceDataField, value) != true)) {
                    this.ServiceDataField = value;
                    this.RaisePropertyChanged("ServiceData");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceInfo ServiceInfo {
            get {
                return this.ServiceInfoField;
            }
            set {
                if ((object.ReferenceEquals(this.ServiceInfoField, value) != true)) {
                    this.ServiceInfoField = value;
                    this.RaisePropertyChanged("ServiceInfo");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceResultOfYol", Namespace="http://schemas.datacontract.org/2004/07/ELLATRO.GIS.Server.WCFServices")]
    public class ServiceResultOfYol : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Yol ServiceDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceInfo ServiceInfoField;
        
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
        public Yol ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                if ((object.ReferenceEquals(this.ServiceDataField, value) != true)) {
                    this.ServiceDataField = value;
                    this.RaisePropertyChanged("ServiceData");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceInfo ServiceInfo {
            get {
                return this.ServiceInfoField;
            }
            set {
                if ((object.ReferenceEquals(this.ServiceInfoField, value) != true)) {
                    this.ServiceInfoField = value;
                    this.RaisePropertyChanged("ServiceInfo");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceResultOfYolOrtaHat", Namespace="http://schemas.datacontract.org/2004/07/ELLATRO.GIS.Server.WCFServices")]
    public class ServiceResultOfYolOrtaHat : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private YolOrtaHat ServiceDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceInfo ServiceInfoField;
        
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
        public YolOrtaHat ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                if ((object.ReferenceEquals(this.ServiceDataField, value) != true)) {
                    this.ServiceDataField = value;
                    this.RaisePropertyChanged("ServiceData");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceInfo ServiceInfo {
            get {
                return this.ServiceInfoField;
            }
            set {
                if ((object.ReferenceEquals(this.ServiceInfoField, value) != true)) {
                    this.ServiceInfoField = value;
                    this.RaisePropertyChanged("ServiceInfo");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceResultOfYolOrtaHatYon", Namespace="http://schemas.datacontract.org/2004/07/ELLATRO.GIS.Server.WCFServices")]
    public class ServiceResultOfYolOrtaHatYon : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private YolOrtaHatYon ServiceDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceInfo ServiceInfoField;
        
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
        public YolOrtaHatYon ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                if ((object.ReferenceEquals(this.ServiceDataField, value) != true)) {
                    this.ServiceDataField = value;
                    this.RaisePropertyChanged("ServiceData");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceInfo ServiceInfo {
            get {
                return this.ServiceInfoField;
            }
            set {
                if ((object.ReferenceEquals(this.ServiceInfoField, value) != true)) {
                    this.ServiceInfoField = value;
                    this.RaisePropertyChanged("ServiceInfo");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceResultOfELLATRORecordOfYolOrtaHat", Namespace="http://schemas.datacontract.org/2004/07/ELLATRO.GIS.Server.WCFServices")]
    public class ServiceResultOfELLATRORecordOfYolOrtaHat : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ELLATRORecordOfYolOrtaHat ServiceDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceInfo ServiceInfoField;
        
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
        public ELLATRORecordOfYolOrtaHat ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                if ((object.ReferenceEquals(this.ServiceDataField, value) != true)) {
                    this.ServiceDataField = value;
                    this.RaisePropertyChanged("ServiceData");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceInfo ServiceInfo {
            get {
                return this.ServiceInfoField;
            }
            set {
                if ((object.ReferenceEquals(this.ServiceInfoField, value) != true)) {
                    this.ServiceInfoField = value;
                    this.RaisePropertyChanged("ServiceInfo");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceResultOfArrayOfNullableOflong", Namespace="http://schemas.datacontract.org/2004/07/ELLATRO.GIS.Server.WCFServices")]
    public class ServiceResultOfArrayOfNullableOflong : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long>[] ServiceDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceInfo ServiceInfoField;
        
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
        public System.Nullable<long>[] ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                if ((this.ServiceDataField.Equals(value) != true)) {
                    this.ServiceDataField = value;
                    this.RaisePropertyChanged("ServiceData");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceInfo ServiceInfo {
            get {
                return this.ServiceInfoField;
            }
            set {
                if ((object.ReferenceEquals(this.ServiceInfoField, value) != true)) {
                    this.ServiceInfoField = value;
                    this.RaisePropertyChanged("ServiceInfo");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceResultOfArrayOfEditResultRecord", Namespace="http://schemas.datacontract.org/2004/07/ELLATRO.GIS.Server.WCFServices")]
    public class ServiceResultOfArrayOfEditResultRecord : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EditResultRecord[] ServiceDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceInfo ServiceInfoField;
        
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
        public EditResultRecord[] ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                if ((object.ReferenceEquals(this.ServiceDataField, value) != true)) {
                    this.ServiceDataField = value;
                    this.RaisePropertyChanged("ServiceData");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceInfo ServiceInfo {
            get {
                return this.ServiceInfoField;
            }
            set {
                if ((object.ReferenceEquals(this.ServiceInfoField, value) != true)) {
                    this.ServiceInfoField = value;
                    this.RaisePropertyChanged("ServiceInfo");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceResultOfArrayOfELLATRORecordOfBagimsizBolum", Namespace="http://schemas.datacontract.org/2004/07/ELLATRO.GIS.Server.WCFServices")]
    public class ServiceResultOfArrayOfELLATRORecordOfBagimsizBolum : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ELLATRORecordOfBagimsizBolum[] ServiceDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceInfo ServiceInfoField;
        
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
        public ELLATRORecordOfBagimsizBolum[] ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                if ((object.ReferenceEquals(this.ServiceDataField, value) != true)) {
                    this.ServiceDataField = value;
                    this.RaisePropertyChanged("ServiceData");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceInfo ServiceInfo {
            get {
                return this.ServiceInfoField;
            }
            set {
                if ((object.ReferenceEquals(this.ServiceInfoField, value) != true)) {
                    this.ServiceInfoField = value;
                    this.RaisePropertyChanged("ServiceInfo");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceResultOfArrayOfELLATRORecordOfNumarataj", Namespace="http://schemas.datacontract.org/2004/07/ELLATRO.GIS.Server.WCFServices")]
    public class ServiceResultOfArrayOfELLATRORecordOfNumarataj : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ELLATRORecordOfNumarataj[] ServiceDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceInfo ServiceInfoField;
        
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
        public ELLATRORecordOfNumarataj[] ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                if ((object.ReferenceEquals(this.ServiceDataField, value) != true)) {
                    this.ServiceDataField = value;
                    this.RaisePropertyChanged("ServiceData");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceInfo ServiceInfo {
            get {
                return this.ServiceInfoField;
            }
            set {
                if ((object.ReferenceEquals(this.ServiceInfoField, value) != true)) {
                    this.ServiceInfoField = value;
                    this.RaisePropertyChanged("ServiceInfo");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceResultOfArrayOfELLATRORecordOfYol", Namespace="http://schemas.datacontract.org/2004/07/ELLATRO.GIS.Server.WCFServices")]
    public class ServiceResultOfArrayOfELLATRORecordOfYol : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ELLATRORecordOfYol[] ServiceDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceInfo ServiceInfoField;
        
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
        public ELLATRORecordOfYol[] ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                if ((object.ReferenceEquals(this.ServiceDataField, value) != true)) {
                    this.ServiceDataField = value;
                    this.RaisePropertyChanged("ServiceData");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceInfo ServiceInfo {
            get {
                return this.ServiceInfoField;
            }
            set {
                if ((object.ReferenceEquals(this.ServiceInfoField, value) != true)) {
                    this.ServiceInfoField = value;
                    this.RaisePropertyChanged("ServiceInfo");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceResultOfArrayOfELLATRORecordOfYolOrtaHatYon", Namespace="http://schemas.datacontract.org/2004/07/ELLATRO.GIS.Server.WCFServices")]
    public class ServiceResultOfArrayOfELLATRORecordOfYolOrtaHatYon : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ELLATRORecordOfYolOrtaHatYon[] ServiceDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceInfo ServiceInfoField;
        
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
        public ELLATRORecordOfYolOrtaHatYon[] ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                if ((object.ReferenceEquals(this.ServiceDataField, value) != true)) {
                    this.ServiceDataField = value;
                    this.RaisePropertyChanged("ServiceData");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceInfo ServiceInfo {
            get {
                return this.ServiceInfoField;
            }
            set {
                if ((object.ReferenceEquals(this.ServiceInfoField, value) != true)) {
                    this.ServiceInfoField = value;
                    this.RaisePropertyChanged("ServiceInfo");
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
}
