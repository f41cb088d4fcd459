namespace Ellatro.Proxy.ServiceIdariBilesen {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Belediye", Namespace="http://schemas.datacontract.org/2004/07/ELLATRO.GIS.Server.AGS.ClientEntities")]
    [System.SerializableAttribute()]
    public class Belediye : Feature {
        
        [System.Runtime.Serialization.OptionalField()]
        private string ADField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<long> BAGLIBELEDIYEKIMLIKNOField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<long> BELDEKIMLIKNOField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<long> BUCAKKIMLIKNOField;
        
        [System.Runtime.Serialization.OptionalField()]
        private BelediyeIhtilafDurumu BelediyeIhtilafDurumuField;
        
        [System.Runtime.Serialization.OptionalField()]
        private BelediyeTipi BelediyeTipiField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime GECERLILIKTARIHIField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<int> IHTILAFDURUMUField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string IHTILAFNEDENIField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<long> ILCEKIMLIKNOField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<long> ILKIMLIKNOField;
        
        [System.Runtime.Serialization.OptionalField()]
        private long KIMLIKNOField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string KURULUSKARARSAYISIField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime KURULUSKARARTARIHIField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string YETKILIIDAREKODUField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string YETKILIIDAREUSTKODUField;
        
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
        public System.Nullable<long> BAGLIBELEDIYEKIMLIKNO {
            get {
                return this.BAGLIBELEDIYEKIMLIKNOField;
            }
            set {
                if ((this.BAGLIBELEDIYEKIMLIKNOField.Equals(value) != true)) {
                    this.BAGLIBELEDIYEKIMLIKNOField = value;
                    this.RaisePropertyChanged("BAGLIBELEDIYEKIMLIKNO");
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
        public BelediyeIhtilafDurumu BelediyeIhtilafDurumu {
            get {
                return this.BelediyeIhtilafDurumuField;
            }
            set {
                if ((this.BelediyeIhtilafDurumuField.Equals(value) != true)) {
                    this.BelediyeIhtilafDurumuField = value;
                    this.RaisePropertyChanged("BelediyeIhtilafDurumu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BelediyeTipi BelediyeTipi {
            get {
                return this.BelediyeTipiField;
            }
            set {
                if ((this.BelediyeTipiField.Equals(value) != true)) {
                    this.BelediyeTipiField = value;
                    this.RaisePropertyChanged("BelediyeTipi");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string YETKILIIDAREUSTKODU {
            get {
                return this.YETKILIIDAREUSTKODUField;
            }
            set {
                if ((object.ReferenceEquals(this.YETKILIIDAREUSTKODUField, value) != true)) {
                    this.YETKILIIDAREUSTKODUField = value;
                    this.RaisePropertyChanged("YETKILIIDAREUSTKODU");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Bucak", Namespace="http://schemas.datacontract.org/2004/07/ELLATRO.GIS.Server.AGS.ClientEntities")]
    [System.SerializableAttribute()]
    public class Bucak : Feature {
        
        [System.Runtime.Serialization.OptionalField()]
        private string ADField;
        
        [System.Runtime.Serialization.OptionalField()]
        private BucakIhtilafDurumu BucakIhtilafDurumlariField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime GECERLILIKTARIHIField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<int> IHTILAFDURUMUField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string IHTILAFNEDENIField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<long> ILCEKIMLIKNOField;
        
        [System.Runtime.Serialization.OptionalField()]
        private long KIMLIKNOField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string KURULUSKARARSAYISIField;
        
        [System.Runtime.Serialization.OptionalField()]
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
        public BucakIhtilafDurumu BucakIhtilafDurumlari {
            get {
                return this.BucakIhtilafDurumlariField;
            }
            set {
                if ((this.BucakIhtilafDurumlariField.Equals(value) != true)) {
                    this.BucakIhtilafDurumlariField = value;
                    this.RaisePropertyChanged("BucakIhtilafDurumlari");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Il", Namespace="http://schemas.datacontract.org/2004/07/ELLATRO.GIS.Server.AGS.ClientEntities")]
    [System.SerializableAttribute()]
    public class Il : Feature {
        
        [System.Runtime.Serialization.OptionalField()]
        private string ADField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime GECERLILIKTARIHIField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<int> IHTILAFDURUMUField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string IHTILAFNEDENIField;
        
        [System.Runtime.Serialization.OptionalField()]
        private IlIhtilafDurumu IlIhtilafDurumuField;
        
        [System.Runtime.Serialization.OptionalField()]
        private long KIMLIKNOField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string KURULUSKARARSAYISIField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime KURULUSKARARTARIHIField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<long> ULKEKIMLIKNOField;
        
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
        public IlIhtilafDurumu IlIhtilafDurumu {
            get {
                return this.IlIhtilafDurumuField;
            }
            set {
                if ((this.IlIhtilafDurumuField.Equals(value) != true)) {
                    this.IlIhtilafDurumuField = value;
                    this.RaisePropertyChanged("IlIhtilafDurumu");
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
        public System.Nullable<long> ULKEKIMLIKNO {
            get {
                return this.ULKEKIMLIKNOField;
            }
            set {
                if ((this.ULKEKIMLIKNOField.Equals(value) != true)) {
                    this.ULKEKIMLIKNOField = value;
                    this.RaisePropertyChanged("ULKEKIMLIKNO");
                }
            }
        }
    }
}
