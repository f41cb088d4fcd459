namespace Ellatro.Proxy.ServiceYapiRuhsat {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrtakAlanBilgi20130101", Namespace="http://ellatro.nvi.gov.tr/yapibelgeleri/2013/01/01")]
    public partial class OrtakAlanBilgi20130101 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string DigerField;
        
        private System.Nullable<long> KayitNoField;
        
        private Ellatro.Proxy.ServiceYapiRuhsat.ParametreBilgi20130101 OrtakAlanKodField;
        
        /// <remarks/>
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Diger {
            get {
                return this.DigerField;
            }
            set {
                if ((object.ReferenceEquals(this.DigerField, value) != true)) {
                    this.DigerField = value;
                    this.RaisePropertyChanged("Diger");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<long> KayitNo {
            get {
                return this.KayitNoField;
            }
            set {
                if ((this.KayitNoField.Equals(value) != true)) {
                    this.KayitNoField = value;
                    this.RaisePropertyChanged("KayitNo");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Ellatro.Proxy.ServiceYapiRuhsat.ParametreBilgi20130101 OrtakAlanKod {
            get {
                return this.OrtakAlanKodField;
            }
            set {
                if ((object.ReferenceEquals(this.OrtakAlanKodField, value) != true)) {
                    this.OrtakAlanKodField = value;
                    this.RaisePropertyChanged("OrtakAlanKod");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjeBilgi20130101", Namespace="http://ellatro.nvi.gov.tr/yapibelgeleri/2013/01/01")]
    public partial class ProjeBilgi20130101 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string AcikAdresField;
        
        private string AdField;
        
        private System.Nullable<long> BagimsizBolumKimlikNoField;
        
        private System.Nullable<long> KayitNoField;
        
        private string OdaSicilNoField;
        
        private System.Nullable<System.DateTime> OnayTarihField;
        
        private string ProjeOnayKonuDigerField;
        
        private Ellatro.Proxy.ServiceYapiRuhsat.ParametreBilgi20130101 ProjeOnayKonuKodField;
        
        private string SoyadField;
        
        private System.Nullable<long> TCKimlikNoField;
        
        /// <remarks/>
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string AcikAdres {
            get {
                return this.AcikAdresField;
            }
            set {
                if ((object.ReferenceEquals(this.AcikAdresField, value) != true)) {
                    this.AcikAdresField = value;
                    this.RaisePropertyChanged("AcikAdres");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Ad {
            get {
                return this.AdField;
            }
            set {
                if ((object.ReferenceEquals(this.AdField, value) != true)) {
                    this.AdField = value;
                    this.RaisePropertyChanged("Ad");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<long> BagimsizBolumKimlikNo {
            get {
                return this.BagimsizBolumKimlikNoField;
            }
            set {
                if ((this.BagimsizBolumKimlikNoField.Equals(value) != true)) {
                    this.BagimsizBolumKimlikNoField = value;
                    this.RaisePropertyChanged("BagimsizBolumKimlikNo");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<long> KayitNo {
            get {
                return this.KayitNoField;
            }
            set {
                if ((this.KayitNoField.Equals(value) != true)) {
                    this.KayitNoField = value;
                    this.RaisePropertyChanged("KayitNo");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string OdaSicilNo {
            get {
                return this.OdaSicilNoField;
            }
            set {
                if ((object.ReferenceEquals(this.OdaSicilNoField, value) != true)) {
                    this.OdaSicilNoField = value;
                    this.RaisePropertyChanged("OdaSicilNo");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> OnayTarih {
            get {
                return this.OnayTarihField;
            }
            set {
                if ((this.OnayTarihField.Equals(value) != true)) {
                    this.OnayTarihField = value;
                    this.RaisePropertyChanged("OnayTarih");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ProjeOnayKonuDiger {
            get {
                return this.ProjeOnayKonuDigerField;
            }
            set {
                if ((object.ReferenceEquals(this.ProjeOnayKonuDigerField, value) != true)) {
                    this.ProjeOnayKonuDigerField = value;
                    this.RaisePropertyChanged("ProjeOnayKonuDiger");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Ellatro.Proxy.ServiceYapiRuhsat.ParametreBilgi20130101 ProjeOnayKonuKod {
            get {
                return this.ProjeOnayKonuKodField;
            }
            set {
                if ((object.ReferenceEquals(this.ProjeOnayKonuKodField, value) != true)) {
                    this.ProjeOnayKonuKodField = value;
                    this.RaisePropertyChanged("ProjeOnayKonuKod");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Soyad {
            get {
                return this.SoyadField;
            }
            set {
                if ((object.ReferenceEquals(this.SoyadField, value) != true)) {
                    this.SoyadField = value;
                    this.RaisePropertyChanged("Soyad");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<long> TCKimlikNo {
            get {
                return this.TCKimlikNoField;
            }
            set {
                if ((this.TCKimlikNoField.Equals(value) != true)) {
                    this.TCKimlikNoField = value;
                    this.RaisePropertyChanged("TCKimlikNo");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SuTeminBilgi20130101", Namespace="http://ellatro.nvi.gov.tr/yapibelgeleri/2013/01/01")]
    public partial class SuTeminBilgi20130101 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string DigerField;
        
        private System.Nullable<long> KayitNoField;
        
        private Ellatro.Proxy.ServiceYapiRuhsat.ParametreBilgi20130101 SuTeminKodField;
        
        /// <remarks/>
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Diger {
            get {
                return this.DigerField;
            }
            set {
                if ((object.ReferenceEquals(this.DigerField, value) != true)) {
                    this.DigerField = value;
                    this.RaisePropertyChanged("Diger");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<long> KayitNo {
            get {
                return this.KayitNoField;
            }
            set {
                if ((this.KayitNoField.Equals(value) != true)) {
                    this.KayitNoField = value;
                    this.RaisePropertyChanged("KayitNo");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Ellatro.Proxy.ServiceYapiRuhsat.ParametreBilgi20130101 SuTeminKod {
            get {
                return this.SuTeminKodField;
            }
            set {
                if ((object.ReferenceEquals(this.SuTeminKodField, value) != true)) {
                    this.SuTeminKodField = value;
                    this.RaisePropertyChanged("SuTeminKod");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SuYakitBilgi20130101", Namespace="http://ellatro.nvi.gov.tr/yapibelgeleri/2013/01/01")]
    public partial class SuYakitBilgi20130101 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string DigerField;
        
        private System.Nullable<long> KayitNoField;
        
        private Ellatro.Proxy.ServiceYapiRuhsat.ParametreBilgi20130101 SuYakitKodField;
        
        /// <remarks/>
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Diger {
            get {
                return this.DigerField;
            }
            set {
                if ((object.ReferenceEquals(this.DigerField, value) != true)) {
                    this.DigerField = value;
                    this.RaisePropertyChanged("Diger");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<long> KayitNo {
            get {
                return this.KayitNoField;
            }
            set {
                if ((this.KayitNoField.Equals(value) != true)) {
                    this.KayitNoField = value;
                    this.RaisePropertyChanged("KayitNo");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Ellatro.Proxy.ServiceYapiRuhsat.ParametreBilgi20130101 SuYakitKod {
            get {
                return this.SuYakitKodField;
            }
            set {
                if ((object.ReferenceEquals(this.SuYakitKodField, value) != true)) {
                    this.SuYakitKodField = value;
                    this.RaisePropertyChanged("SuYakitKod");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TesisatBilgi20130101", Namespace="http://ellatro.nvi.gov.tr/yapibelgeleri/2013/01/01")]
    public partial class TesisatBilgi20130101 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string DigerField;
        
        private System.Nullable<long> KayitNoField;
        
        private Ellatro.Proxy.ServiceYapiRuhsat.ParametreBilgi20130101 TesisatKodField;
        
        /// <remarks/>
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Diger {
            get {
                return this.DigerField;
            }
            set {
                if ((object.ReferenceEquals(this.DigerField, value) != true)) {
                    this.DigerField = value;
                    this.RaisePropertyChanged("Diger");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<long> KayitNo {
            get {
                return this.KayitNoField;
            }
            set {
                if ((this.KayitNoField.Equals(value) != true)) {
                    this.KayitNoField = value;
                    this.RaisePropertyChanged("KayitNo");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Ellatro.Proxy.ServiceYapiRuhsat.ParametreBilgi20130101 TesisatKod {
            get {
                return this.TesisatKodField;
            }
            set {
                if ((object.ReferenceEquals(this.TesisatKodField, value) != true)) {
                    this.TesisatKodField = value;
                    this.RaisePropertyChanged("TesisatKod");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VizeBilgi20130101", Namespace="http://ellatro.nvi.gov.tr/yapibelgeleri/2013/01/01")]
    public partial class VizeBilgi20130101 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string FenniMesulField;
        
        private System.Nullable<long> KayitNoField;
        
        private string KontrolEdenField;
        
        private System.Nullable<System.DateTime> KontrolTarihField;

        private string OnaylayanField;
        
        private string TeknikElemanField;
        
        private Ellatro.Proxy.ServiceYapiRuhsat.ParametreBilgi20130101 VizeKodField;
        
        /// <remarks/>
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string FenniMesul {
            get {
                return this.FenniMesulField;
            }
            set {
                if ((object.ReferenceEquals(this.FenniMesulField, value) != true)) {
                    this.FenniMesulField = value;
                    this.RaisePropertyChanged("FenniMesul");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<long> KayitNo {
            get {
                return this.KayitNoField;
            }
            set {
                if ((this.KayitNoField.Equals(value) != true)) {
                    this.KayitNoField = value;
                    this.RaisePropertyChanged("KayitNo");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string KontrolEden {
            get {
                return this.KontrolEdenField;
            }
            set {
                if ((object.ReferenceEquals(this.KontrolEdenField, value) != true)) {
                    this.KontrolEdenField = value;
                    this.RaisePropertyChanged("KontrolEden");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> KontrolTarih {
            get {
                return this.KontrolTarihField;
            }
            set {
                if ((this.KontrolTarihField.Equals(value) != true)) {
                    this.KontrolTarihField = value;
                    this.RaisePropertyChanged("KontrolTarih");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Onaylayan {
            get {
                return this.OnaylayanField;
            }
            set {
                if ((object.ReferenceEquals(this.OnaylayanField, value) != true)) {
                    this.OnaylayanField = value;
                    this.RaisePropertyChanged("Onaylayan");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string TeknikEleman {
            get {
                return this.TeknikElemanField;
            }
            set {
                if ((object.ReferenceEquals(this.TeknikElemanField, value) != true)) {
                    this.TeknikElemanField = value;
                    this.RaisePropertyChanged("TeknikEleman");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Ellatro.Proxy.ServiceYapiRuhsat.ParametreBilgi20130101 VizeKod {
            get {
                return this.VizeKodField;
            }
            set {
                if ((object.ReferenceEquals(this.VizeKodField, value) != true)) {
                    this.VizeKodField = value;
                    this.RaisePropertyChanged("VizeKod");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="YapiBelgeBagimsizBolumBilgi20130101", Namespace="http://ellatro.nvi.gov.tr/yapibelgeleri/2013/01/01")]
    public partial class YapiBelgeBagimsizBolumBilgi20130101 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Nullable<long> BagimsizBolumKimlikNoField;
        
        private Ellatro.Proxy.ServiceYapiRuhsat.ParametreBilgi20130101 BagimsizBolumTipField;
        
        private Ellatro.Proxy.ServiceYapiRuhsat.ParametreBilgi20130101 BagimsizDurumField;
        
        private System.Nullable<long> BinaKimlikNoField;
        
        private string IcKapiNoField;
        
        private string KatNoField;
        
        private System.Nullable<long> KayitNoField;
        
        private Ellatro.Proxy.ServiceYapiRuhsat.ParametreBilgi20130101 KullanimAmacField;
        
        private System.Nullable<long> NumaratajKimlikNoField;
        
        private System.Nullable<decimal> OldYuzolcumField;
        
        private System.Nullable<int> TadilataKonuOlsunMuField;
        
        private string TapuBagimsizBolumNoField;
        
        private Ellatro.Proxy.ServiceYapiRuhsat.ParametreBilgi20130101 YapilanIslemField;
        
        private System.Nullable<decimal> YuzolcumField;
        
        /// <remarks/>
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<long> BagimsizBolumKimlikNo {
            get {
                return this.BagimsizBolumKimlikNoField;
            }
            set {
                if ((this.BagimsizBolumKimlikNoField.Equals(value) != true)) {
                    this.BagimsizBolumKimlikNoField = value;
                    this.RaisePropertyChanged("BagimsizBolumKimlikNo");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Ellatro.Proxy.ServiceYapiRuhsat.ParametreBilgi20130101 BagimsizBolumTip {
            get {
                return this.BagimsizBolumTipField;
            }
            set {
                if ((object.ReferenceEquals(this.BagimsizBolumTipField, value) != true)) {
                    this.BagimsizBolumTipField = value;
                    this.RaisePropertyChanged("BagimsizBolumTip");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Ellatro.Proxy.ServiceYapiRuhsat.ParametreBilgi20130101 BagimsizDurum {
            get {
                return this.BagimsizDurumField;
            }
            set {
                if ((object.ReferenceEquals(this.BagimsizDurumField, value) != true)) {
                    this.BagimsizDurumField = value;
                    this.RaisePropertyChanged("BagimsizDurum");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<long> BinaKimlikNo {
            get {
                return this.BinaKimlikNoField;
            }
            set {
                if ((this.BinaKimlikNoField.Equals(value) != true)) {
                    this.BinaKimlikNoField = value;
                    this.RaisePropertyChanged("BinaKimlikNo");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string IcKapiNo {
            get {
                return this.IcKapiNoField;
            }
            set {
                if ((object.ReferenceEquals(this.IcKapiNoField, value) != true)) {
                    this.IcKapiNoField = value;
                    this.RaisePropertyChanged("IcKapiNo");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string KatNo {
            get {
                return this.KatNoField;
            }
            set {
                if ((object.ReferenceEquals(this.KatNoField, value) != true)) {
                    this.KatNoField = value;
                    this.RaisePropertyChanged("KatNo");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<long> KayitNo {
            get {
                return this.KayitNoField;
            }
            set {
                if ((this.KayitNoField.Equals(value) != true)) {
                    this.KayitNoField = value;
                    this.RaisePropertyChanged("KayitNo");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Ellatro.Proxy.ServiceYapiRuhsat.ParametreBilgi20130101 KullanimAmac {
            get {
                return this.KullanimAmacField;
            }
            set {
                if ((object.ReferenceEquals(this.KullanimAmacField, value) != true)) {
                    this.KullanimAmacField = value;
                    this.RaisePropertyChanged("KullanimAmac");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<long> NumaratajKimlikNo {
            get {
                return this.NumaratajKimlikNoField;
            }
            set {
                if ((this.NumaratajKimlikNoField.Equals(value) != true)) {
                    this.NumaratajKimlikNoField = value;
                    this.RaisePropertyChanged("NumaratajKimlikNo");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<decimal> OldYuzolcum {
            get {
                return this.OldYuzolcumField;
            }
            set {
                if ((this.OldYuzolcumField.Equals(value) != true)) {
                    this.OldYuzolcumField = value;
                    this.RaisePropertyChanged("OldYuzolcum");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> TadilataKonuOlsunMu {
            get {
                return this.TadilataKonuOlsunMuField;
            }
            set {
                if ((this.TadilataKonuOlsunMuField.Equals(value) != true)) {
                    this.TadilataKonuOlsunMuField = value;
                    this.RaisePropertyChanged("TadilataKonuOlsunMu");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string TapuBagimsizBolumNo {
            get {
                return this.TapuBagimsizBolumNoField;
            }
            set {
                if ((object.ReferenceEquals(this.TapuBagimsizBolumNoField, value) != true)) {
                    this.TapuBagimsizBolumNoField = value;
                    this.RaisePropertyChanged("TapuBagimsizBolumNo");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Ellatro.Proxy.ServiceYapiRuhsat.ParametreBilgi20130101 YapilanIslem {
            get {
                return this.YapilanIslemField;
            }
            set {
                if ((object.ReferenceEquals(this.YapilanIslemField, value) != true)) {
                    this.YapilanIslemField = value;
                    this.RaisePropertyChanged("YapilanIslem");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<decimal> Yuzolcum {
            get {
                return this.YuzolcumField;
            }
            set {
                if ((this.YuzolcumField.Equals(value) != true)) {
                    this.YuzolcumField = value;
                    this.RaisePropertyChanged("Yuzolcum");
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
