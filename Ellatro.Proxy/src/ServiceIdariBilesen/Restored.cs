namespace Ellatro.Proxy.ServiceIdariBilesen {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ISpatialObject", Namespace="http://schemas.datacontract.org/2004/07/ELLATRO.GIS.Server.AGS.Sys.SubSys")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Feature))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Belediye))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Bucak))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Il))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Ilce))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Koy))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(IlOzelIdaresi))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Mahalle))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Belde))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(KoyBaglisi))]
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
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Belediye))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Bucak))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Il))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Ilce))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Koy))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(IlOzelIdaresi))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Mahalle))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Belde))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(KoyBaglisi))]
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
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(point))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MultiPoint))]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="Mahalle", Namespace="http://schemas.datacontract.org/2004/07/ELLATRO.GIS.Server.AGS.ClientEntities")]
    public class Mahalle : Feature {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ADField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> BELDEKIMLIKNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> BELEDIYEKIMLIKNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> BUCAKKIMLIKNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime GECERLILIKTARIHIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> IHTILAFDURUMUField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IHTILAFNEDENIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> ILCEKIMLIKNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long KIMLIKNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KURULUSKARARSAYISIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime KURULUSKARARTARIHIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TANITIMKODUField;
        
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
        public System.Nullable<long> BELDEKIMLIKNO {
            get {
                return this.BELDEKIMLIKNOField;
            }
            set {
                if ((this.BELDEKIMLIKNOField.Equals(value) != true)) {
                    this.BELDEKIMLIKNOField = value;
                    this.RaisePropertyChanged("BELDEKIMLIKNO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> BELEDIYEKIMLIKNO {
            get {
                return this.BELEDIYEKIMLIKNOField;
            }
            set {
                if ((this.BELEDIYEKIMLIKNOField.Equals(value) != true)) {
                    this.BELEDIYEKIMLIKNOField = value;
                    this.RaisePropertyChanged("BELEDIYEKIMLIKNO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> BUCAKKIMLIKNO {
            get {
                return this.BUCAKKIMLIKNOField;
            }
            set {
                if ((this.BUCAKKIMLIKNOField.Equals(value) != true)) {
                    this.BUCAKKIMLIKNOField = value;
                    this.RaisePropertyChanged("BUCAKKIMLIKNO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime GECERLILIKTARIHI {
            get {
                return this.GECERLILIKTARIHIField;
            }
            set {
                if ((this.GECERLILIKTARIHIField.Equals(value) != true)) {
                    this.GECERLILIKTARIHIField = value;
                    this.RaisePropertyChanged("GECERLILIKTARIHI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> IHTILAFDURUMU {
            get {
                return this.IHTILAFDURUMUField;
            }
            set {
                if ((this.IHTILAFDURUMUField.Equals(value) != true)) {
                    this.IHTILAFDURUMUField = value;
                    this.RaisePropertyChanged("IHTILAFDURUMU");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IHTILAFNEDENI {
            get {
                return this.IHTILAFNEDENIField;
            }
            set {
                if ((object.ReferenceEquals(this.IHTILAFNEDENIField, value) != true)) {
                    this.IHTILAFNEDENIField = value;
                    this.RaisePropertyChanged("IHTILAFNEDENI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> ILCEKIMLIKNO {
            get {
                return this.ILCEKIMLIKNOField;
            }
            set {
                if ((this.ILCEKIMLIKNOField.Equals(value) != true)) {
                    this.ILCEKIMLIKNOField = value;
                    this.RaisePropertyChanged("ILCEKIMLIKNO");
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
        public string KURULUSKARARSAYISI {
            get {
                return this.KURULUSKARARSAYISIField;
            }
            set {
                if ((object.ReferenceEquals(this.KURULUSKARARSAYISIField, value) != true)) {
                    this.KURULUSKARARSAYISIField = value;
                    this.RaisePropertyChanged("KURULUSKARARSAYISI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime KURULUSKARARTARIHI {
            get {
                return this.KURULUSKARARTARIHIField;
            }
            set {
                if ((this.KURULUSKARARTARIHIField.Equals(value) != true)) {
                    this.KURULUSKARARTARIHIField = value;
                    this.RaisePropertyChanged("KURULUSKARARTARIHI");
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Belde", Namespace="http://schemas.datacontract.org/2004/07/ELLATRO.GIS.Server.AGS.ClientEntities")]
    public class Belde : Feature {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ADField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> BUCAKKIMLIKNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime GECERLILIKTARIHIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> IHTILAFDURUMUField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IHTILAFNEDENIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> ILCEKIMLIKNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long KIMLIKNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KURULUSKARARSAYISIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime KURULUSKARARTARIHIField;
        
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
        public System.Nullable<long> BUCAKKIMLIKNO {
            get {
                return this.BUCAKKIMLIKNOField;
            }
            set {
                if ((this.BUCAKKIMLIKNOField.Equals(value) != true)) {
                    this.BUCAKKIMLIKNOField = value;
                    this.RaisePropertyChanged("BUCAKKIMLIKNO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime GECERLILIKTARIHI {
            get {
                return this.GECERLILIKTARIHIField;
            }
            set {
                if ((this.GECERLILIKTARIHIField.Equals(value) != true)) {
                    this.GECERLILIKTARIHIField = value;
                    this.RaisePropertyChanged("GECERLILIKTARIHI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> IHTILAFDURUMU {
            get {
                return this.IHTILAFDURUMUField;
            }
            set {
                if ((this.IHTILAFDURUMUField.Equals(value) != true)) {
                    this.IHTILAFDURUMUField = value;
                    this.RaisePropertyChanged("IHTILAFDURUMU");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IHTILAFNEDENI {
            get {
                return this.IHTILAFNEDENIField;
            }
            set {
                if ((object.ReferenceEquals(this.IHTILAFNEDENIField, value) != true)) {
                    this.IHTILAFNEDENIField = value;
                    this.RaisePropertyChanged("IHTILAFNEDENI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> ILCEKIMLIKNO {
            get {
                return this.ILCEKIMLIKNOField;
            }
            set {
                if ((this.ILCEKIMLIKNOField.Equals(value) != true)) {
                    this.ILCEKIMLIKNOField = value;
                    this.RaisePropertyChanged("ILCEKIMLIKNO");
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
        public string KURULUSKARARSAYISI {
            get {
                return this.KURULUSKARARSAYISIField;
            }
            set {
                if ((object.ReferenceEquals(this.KURULUSKARARSAYISIField, value) != true)) {
                    this.KURULUSKARARSAYISIField = value;
                    this.RaisePropertyChanged("KURULUSKARARSAYISI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime KURULUSKARARTARIHI {
            get {
                return this.KURULUSKARARTARIHIField;
            }
            set {
                if ((this.KURULUSKARARTARIHIField.Equals(value) != true)) {
                    this.KURULUSKARARTARIHIField = value;
                    this.RaisePropertyChanged("KURULUSKARARTARIHI");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="KoyBaglisi", Namespace="http://schemas.datacontract.org/2004/07/ELLATRO.GIS.Server.AGS.ClientEntities")]
    public class KoyBaglisi : Feature {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ADField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> BELEDIYEMUCAVIRALANIKIMLIKNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime GECERLILIKTARIHIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> IHTILAFDURUMUField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IHTILAFNEDENIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long KIMLIKNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> KOYKIMLIKNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> KOYMERKEZIMIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KURULUSKARARSAYISIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime KURULUSKARARTARIHIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TIPField;
        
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
        public System.Nullable<long> BELEDIYEMUCAVIRALANIKIMLIKNO {
            get {
                return this.BELEDIYEMUCAVIRALANIKIMLIKNOField;
            }
            set {
                if ((this.BELEDIYEMUCAVIRALANIKIMLIKNOField.Equals(value) != true)) {
                    this.BELEDIYEMUCAVIRALANIKIMLIKNOField = value;
                    this.RaisePropertyChanged("BELEDIYEMUCAVIRALANIKIMLIKNO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime GECERLILIKTARIHI {
            get {
                return this.GECERLILIKTARIHIField;
            }
            set {
                if ((this.GECERLILIKTARIHIField.Equals(value) != true)) {
                    this.GECERLILIKTARIHIField = value;
                    this.RaisePropertyChanged("GECERLILIKTARIHI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> IHTILAFDURUMU {
            get {
                return this.IHTILAFDURUMUField;
            }
            set {
                if ((this.IHTILAFDURUMUField.Equals(value) != true)) {
                    this.IHTILAFDURUMUField = value;
                    this.RaisePropertyChanged("IHTILAFDURUMU");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IHTILAFNEDENI {
            get {
                return this.IHTILAFNEDENIField;
            }
            set {
                if ((object.ReferenceEquals(this.IHTILAFNEDENIField, value) != true)) {
                    this.IHTILAFNEDENIField = value;
                    this.RaisePropertyChanged("IHTILAFNEDENI");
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
        public System.Nullable<long> KOYKIMLIKNO {
            get {
                return this.KOYKIMLIKNOField;
            }
            set {
                if ((this.KOYKIMLIKNOField.Equals(value) != true)) {
                    this.KOYKIMLIKNOField = value;
                    this.RaisePropertyChanged("KOYKIMLIKNO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> KOYMERKEZIMI {
            get {
                return this.KOYMERKEZIMIField;
            }
            set {
                if ((this.KOYMERKEZIMIField.Equals(value) != true)) {
                    this.KOYMERKEZIMIField = value;
                    this.RaisePropertyChanged("KOYMERKEZIMI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KURULUSKARARSAYISI {
            get {
                return this.KURULUSKARARSAYISIField;
            }
            set {
                if ((object.ReferenceEquals(this.KURULUSKARARSAYISIField, value) != true)) {
                    this.KURULUSKARARSAYISIField = value;
                    this.RaisePropertyChanged("KURULUSKARARSAYISI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime KURULUSKARARTARIHI {
            get {
                return this.KURULUSKARARTARIHIField;
            }
            set {
                if ((this.KURULUSKARARTARIHIField.Equals(value) != true)) {
                    this.KURULUSKARARTARIHIField = value;
                    this.RaisePropertyChanged("KURULUSKARARTARIHI");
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceResultOfBelde", Namespace="http://schemas.datacontract.org/2004/07/ELLATRO.GIS.Server.WCFServices")]
    public class ServiceResultOfBelde : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Belde ServiceDataField;
        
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
        public Belde ServiceData {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceResultOfBelediye", Namespace="http://schemas.datacontract.org/2004/07/ELLATRO.GIS.Server.WCFServices")]
    public class ServiceResultOfBelediye : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Belediye ServiceDataField;
        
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
        public Belediye ServiceData {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceResultOfBucak", Namespace="http://schemas.datacontract.org/2004/07/ELLATRO.GIS.Server.WCFServices")]
    public class ServiceResultOfBucak : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Bucak ServiceDataField;
        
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
        public Bucak ServiceData {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceResultOfIl", Namespace="http://schemas.datacontract.org/2004/07/ELLATRO.GIS.Server.WCFServices")]
    public class ServiceResultOfIl : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Il ServiceDataField;
        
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
        public Il ServiceData {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceResultOfIlOzelIdaresi", Namespace="http://schemas.datacontract.org/2004/07/ELLATRO.GIS.Server.WCFServices")]
    public class ServiceResultOfIlOzelIdaresi : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private IlOzelIdaresi ServiceDataField;
        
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
        public IlOzelIdaresi ServiceData {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceResultOfIlce", Namespace="http://schemas.datacontract.org/2004/07/ELLATRO.GIS.Server.WCFServices")]
    public class ServiceResultOfIlce : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Ilce ServiceDataField;
        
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
        public Ilce ServiceData {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceResultOfKoy", Namespace="http://schemas.datacontract.org/2004/07/ELLATRO.GIS.Server.WCFServices")]
    public class ServiceResultOfKoy : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Koy ServiceDataField;
        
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
        public Koy ServiceData {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceResultOfKoyBaglisi", Namespace="http://schemas.datacontract.org/2004/07/ELLATRO.GIS.Server.WCFServices")]
    public class ServiceResultOfKoyBaglisi : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private KoyBaglisi ServiceDataField;
        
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
        public KoyBaglisi ServiceData {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceResultOfMahalle", Namespace="http://schemas.datacontract.org/2004/07/ELLATRO.GIS.Server.WCFServices")]
    public class ServiceResultOfMahalle : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Mahalle ServiceDataField;
        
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
        public Mahalle ServiceData {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ELLATRORecordOfBelde", Namespace="http://schemas.datacontract.org/2004/07/ELLATRO.GIS.Server.WCFServices")]
    public class ELLATRORecordOfBelde : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Belde DataField;
        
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
        public Belde Data {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceResultOfArrayOfELLATRORecordOfBelde", Namespace="http://schemas.datacontract.org/2004/07/ELLATRO.GIS.Server.WCFServices")]
    public class ServiceResultOfArrayOfELLATRORecordOfBelde : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ELLATRORecordOfBelde[] ServiceDataField;
        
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
        public ELLATRORecordOfBelde[] ServiceData {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ELLATRORecordOfBucak", Namespace="http://schemas.datacontract.org/2004/07/ELLATRO.GIS.Server.WCFServices")]
    public class ELLATRORecordOfBucak : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Bucak DataField;
        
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
        public Bucak Data {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceResultOfArrayOfELLATRORecordOfBucak", Namespace="http://schemas.datacontract.org/2004/07/ELLATRO.GIS.Server.WCFServices")]
    public class ServiceResultOfArrayOfELLATRORecordOfBucak : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ELLATRORecordOfBucak[] ServiceDataField;
        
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
        public ELLATRORecordOfBucak[] ServiceData {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ELLATRORecordOfIl", Namespace="http://schemas.datacontract.org/2004/07/ELLATRO.GIS.Server.WCFServices")]
    public class ELLATRORecordOfIl : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Il DataField;
        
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
        public Il Data {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceResultOfArrayOfELLATRORecordOfIl", Namespace="http://schemas.datacontract.org/2004/07/ELLATRO.GIS.Server.WCFServices")]
    public class ServiceResultOfArrayOfELLATRORecordOfIl : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ELLATRORecordOfIl[] ServiceDataField;
        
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
        public ELLATRORecordOfIl[] ServiceData {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ELLATRORecordOfIlce", Namespace="http://schemas.datacontract.org/2004/07/ELLATRO.GIS.Server.WCFServices")]
    public class ELLATRORecordOfIlce : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Ilce DataField;
        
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
        public Ilce Data {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceResultOfArrayOfELLATRORecordOfIlce", Namespace="http://schemas.datacontract.org/2004/07/ELLATRO.GIS.Server.WCFServices")]
    public class ServiceResultOfArrayOfELLATRORecordOfIlce : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ELLATRORecordOfIlce[] ServiceDataField;
        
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
        public ELLATRORecordOfIlce[] ServiceData {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ELLATRORecordOfKoy", Namespace="http://schemas.datacontract.org/2004/07/ELLATRO.GIS.Server.WCFServices")]
    public class ELLATRORecordOfKoy : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Koy DataField;
        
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
        public Koy Data {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceResultOfArrayOfELLATRORecordOfKoy", Namespace="http://schemas.datacontract.org/2004/07/ELLATRO.GIS.Server.WCFServices")]
    public class ServiceResultOfArrayOfELLATRORecordOfKoy : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ELLATRORecordOfKoy[] ServiceDataField;
        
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
        public ELLATRORecordOfKoy[] ServiceData {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ELLATRORecordOfKoyBaglisi", Namespace="http://schemas.datacontract.org/2004/07/ELLATRO.GIS.Server.WCFServices")]
    public class ELLATRORecordOfKoyBaglisi : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private KoyBaglisi DataField;
        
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
        public KoyBaglisi Data {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceResultOfArrayOfELLATRORecordOfKoyBaglisi", Namespace="http://schemas.datacontract.org/2004/07/ELLATRO.GIS.Server.WCFServices")]
    public class ServiceResultOfArrayOfELLATRORecordOfKoyBaglisi : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ELLATRORecordOfKoyBaglisi[] ServiceDataField;
        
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
        public ELLATRORecordOfKoyBaglisi[] ServiceData {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ELLATRORecordOfMahalle", Namespace="http://schemas.datacontract.org/2004/07/ELLATRO.GIS.Server.WCFServices")]
    public class ELLATRORecordOfMahalle : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Mahalle DataField;
        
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
        public Mahalle Data {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceResultOfArrayOfELLATRORecordOfMahalle", Namespace="http://schemas.datacontract.org/2004/07/ELLATRO.GIS.Server.WCFServices")]
    public class ServiceResultOfArrayOfELLATRORecordOfMahalle : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ELLATRORecordOfMahalle[] ServiceDataField;
        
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
        public ELLATRORecordOfMahalle[] ServiceData {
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
