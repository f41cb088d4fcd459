namespace Ellatro.Proxy.ServiceIdariBilesen {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Ilce", Namespace="http://schemas.datacontract.org/2004/07/ELLATRO.GIS.Server.AGS.ClientEntities")]
    public class Ilce : Feature
    {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ADField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime GECERLILIKTARIHIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> IHTILAFDURUMUField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IHTILAFNEDENIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> ILKIMLIKNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private IlceIhtilafDurumu IlceIhtilafDurumlariField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private IlceMerkezIlceMi IlceMerkezIlceMiValuesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long KIMLIKNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KURULUSKARARSAYISIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime KURULUSKARARTARIHIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> MERKEZILCEMIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> UAVTMERKEZBUCAKKODUField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> UAVTMERKEZKOYKODUField;
        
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
        public IlceIhtilafDurumu IlceIhtilafDurumlari {
            get {
                return this.IlceIhtilafDurumlariField;
            }
            set {
                if ((this.IlceIhtilafDurumlariField.Equals(value) != true)) {
                    this.IlceIhtilafDurumlariField = value;
                    this.RaisePropertyChanged("IlceIhtilafDurumlari");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IlceMerkezIlceMi IlceMerkezIlceMiValues {
            get {
                return this.IlceMerkezIlceMiValuesField;
            }
            set {
                if ((this.IlceMerkezIlceMiValuesField.Equals(value) != true)) {
                    this.IlceMerkezIlceMiValuesField = value;
                    this.RaisePropertyChanged("IlceMerkezIlceMiValues");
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
        public System.Nullable<int> MERKEZILCEMI {
            get {
                return this.MERKEZILCEMIField;
            }
            set {
                if ((this.MERKEZILCEMIField.Equals(value) != true)) {
                    this.MERKEZILCEMIField = value;
                    this.RaisePropertyChanged("MERKEZILCEMI");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> UAVTMERKEZBUCAKKODU {
            get {
                return this.UAVTMERKEZBUCAKKODUField;
            }
            set {
                if ((this.UAVTMERKEZBUCAKKODUField.Equals(value) != true)) {
                    this.UAVTMERKEZBUCAKKODUField = value;
                    this.RaisePropertyChanged("UAVTMERKEZBUCAKKODU");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> UAVTMERKEZKOYKODU {
            get {
                return this.UAVTMERKEZKOYKODUField;
            }
            set {
                if ((this.UAVTMERKEZKOYKODUField.Equals(value) != true)) {
                    this.UAVTMERKEZKOYKODUField = value;
                    this.RaisePropertyChanged("UAVTMERKEZKOYKODU");
                }
            }
        }
    }
}
