namespace Ellatro.Proxy.ServiceIdariBilesen {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Koy", Namespace="http://schemas.datacontract.org/2004/07/ELLATRO.GIS.Server.AGS.ClientEntities")]
    public class Koy : Feature {
        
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
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private KoyIhtilafDurumu KoyIhtilafDurumlariField;
        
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public KoyIhtilafDurumu KoyIhtilafDurumlari {
            get {
                return this.KoyIhtilafDurumlariField;
            }
            set {
                if ((this.KoyIhtilafDurumlariField.Equals(value) != true)) {
                    this.KoyIhtilafDurumlariField = value;
                    this.RaisePropertyChanged("KoyIhtilafDurumlari");
                }
            }
        }
    }
}
