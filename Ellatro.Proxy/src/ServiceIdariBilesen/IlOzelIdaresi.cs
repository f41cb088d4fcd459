namespace Ellatro.Proxy.ServiceIdariBilesen {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="IlOzelIdaresi", Namespace="http://schemas.datacontract.org/2004/07/ELLATRO.GIS.Server.AGS.ClientEntities")]
    public class IlOzelIdaresi : Feature {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ADField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> ILKIMLIKNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long KIMLIKNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string YETKILIIDAREKODUField;
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> ILKIMLIKNO {
            get {
                return this.ILKIMLIKNOField;
            }
            set {
                if ((this.ILKIMLIKNOField.Equals(value) != true)) {
                    this.ILKIMLIKNOField = value;
                    this.RaisePropertyChanged("ILKIMLIKNO");
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string YETKILIIDAREKODU {
            get {
                return this.YETKILIIDAREKODUField;
            }
            set {
                if ((object.ReferenceEquals(this.YETKILIIDAREKODUField, value) != true)) {
                    this.YETKILIIDAREKODUField = value;
                    this.RaisePropertyChanged("YETKILIIDAREKODU");
                }
            }
        }
    }
}
