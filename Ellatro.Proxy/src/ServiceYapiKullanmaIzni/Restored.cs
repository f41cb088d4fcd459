namespace Ellatro.Proxy.ServiceYapiKullanmaIzni {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ParametreBilgi20130101", Namespace="http://ellatro.nvi.gov.tr/yapibelgeleri/2013/01/01")]
    public class ParametreBilgi20130101 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string AciklamaField;
        
        private System.Nullable<int> KodField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Aciklama {
            get {
                return this.AciklamaField;
            }
            set {
                if ((object.ReferenceEquals(this.AciklamaField, value) != true)) {
                    this.AciklamaField = value;
                    this.RaisePropertyChanged("Aciklama");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> Kod {
            get {
                return this.KodField;
            }
            set {
                if ((this.KodField.Equals(value) != true)) {
                    this.KodField = value;
                    this.RaisePropertyChanged("Kod");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ServisSonucBilgi20130101", Namespace="http://ellatro.nvi.gov.tr/yapibelgeleri/2013/01/01")]
    public class ServisSonucBilgi20130101 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string AciklamaField;
        
        private int KodField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Aciklama {
            get {
                return this.AciklamaField;
            }
            set {
                if ((object.ReferenceEquals(this.AciklamaField, value) != true)) {
                    this.AciklamaField = value;
                    this.RaisePropertyChanged("Aciklama");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int Kod {
            get {
                return this.KodField;
            }
            set {
                if ((this.KodField.Equals(value) != true)) {
                    this.KodField = value;
                    this.RaisePropertyChanged("Kod");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="KisimOzellikBilgi20130101", Namespace="http://ellatro.nvi.gov.tr/yapibelgeleri/2013/01/01")]
    public class KisimOzellikBilgi20130101 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Nullable<int> BagimsizBolumSayiField;
        
        private System.Nullable<long> KayitNoField;
        
        private Ellatro.Proxy.ServiceYapiKullanmaIzni.ParametreBilgi20130101 KullanimAmacField;
        
        private System.Nullable<int> SiraField;
        
        private System.Nullable<decimal> YuzolcumField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> BagimsizBolumSayi {
            get {
                return this.BagimsizBolumSayiField;
            }
            set {
                if ((this.BagimsizBolumSayiField.Equals(value) != true)) {
                    this.BagimsizBolumSayiField = value;
                    this.RaisePropertyChanged("BagimsizBolumSayi");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Ellatro.Proxy.ServiceYapiKullanmaIzni.ParametreBilgi20130101 KullanimAmac {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> Sira {
            get {
                return this.SiraField;
            }
            set {
                if ((this.SiraField.Equals(value) != true)) {
                    this.SiraField = value;
                    this.RaisePropertyChanged("Sira");
                }
            }
        }
        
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="YapiBelgeYapiBilgi20130101", Namespace="http://ellatro.nvi.gov.tr/yapibelgeleri/2013/01/01")]
    [System.SerializableAttribute()]
    public partial class YapiBelgeYapiBilgi20130101 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Nullable<long> YapiKimlikNoField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<long> YapiKimlikNo {
            get {
                return this.YapiKimlikNoField;
            }
            set {
                if ((this.YapiKimlikNoField.Equals(value) != true)) {
                    this.YapiKimlikNoField = value;
                    this.RaisePropertyChanged("YapiKimlikNo");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="YapiMuteahhitBilgi20130101", Namespace="http://ellatro.nvi.gov.tr/yapibelgeleri/2013/01/01")]
    [System.SerializableAttribute()]
    public partial class YapiMuteahhitBilgi20130101 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private string AcikAdresField;

        private string AdField;

        private System.Nullable<long> BagimsizBolumKimlikNoField;

        private string HukukiDurumField;

        private Ellatro.Proxy.ServiceYapiKullanmaIzni.ParametreBilgi20130101 HukukiVarlikKodField;

        private string OdaSicilNoField;

        private string SigortaSicilNoField;

        private string SoyadField;

        private string SozlesmeNoField;

        private System.Nullable<System.DateTime> SozlesmeTarihField;

        private System.Nullable<long> TCKimlikNoField;

        private string UnvanField;

        private string VergiDaireField;

        private System.Nullable<long> VergiKimlikNoField;
        
        private string YetkiBelgeNoField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string HukukiDurum {
            get {
                return this.HukukiDurumField;
            }
            set {
                if ((object.ReferenceEquals(this.HukukiDurumField, value) != true)) {
                    this.HukukiDurumField = value;
                    this.RaisePropertyChanged("HukukiDurum");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Ellatro.Proxy.ServiceYapiKullanmaIzni.ParametreBilgi20130101 HukukiVarlikKod {
            get {
                return this.HukukiVarlikKodField;
            }
            set {
                if ((object.ReferenceEquals(this.HukukiVarlikKodField, value) != true)) {
                    this.HukukiVarlikKodField = value;
                    this.RaisePropertyChanged("HukukiVarlikKod");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string SigortaSicilNo {
            get {
                return this.SigortaSicilNoField;
            }
            set {
                if ((object.ReferenceEquals(this.SigortaSicilNoField, value) != true)) {
                    this.SigortaSicilNoField = value;
                    this.RaisePropertyChanged("SigortaSicilNo");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string SozlesmeNo {
            get {
                return this.SozlesmeNoField;
            }
            set {
                if ((object.ReferenceEquals(this.SozlesmeNoField, value) != true)) {
                    this.SozlesmeNoField = value;
                    this.RaisePropertyChanged("SozlesmeNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> SozlesmeTarih {
            get {
                return this.SozlesmeTarihField;
            }
            set {
                if ((this.SozlesmeTarihField.Equals(value) != true)) {
                    this.SozlesmeTarihField = value;
                    this.RaisePropertyChanged("SozlesmeTarih");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Unvan {
            get {
                return this.UnvanField;
            }
            set {
                if ((object.ReferenceEquals(this.UnvanField, value) != true)) {
                    this.UnvanField = value;
                    this.RaisePropertyChanged("Unvan");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string VergiDaire {
            get {
                return this.VergiDaireField;
            }
            set {
                if ((object.ReferenceEquals(this.VergiDaireField, value) != true)) {
                    this.VergiDaireField = value;
                    this.RaisePropertyChanged("VergiDaire");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<long> VergiKimlikNo {
            get {
                return this.VergiKimlikNoField;
            }
            set {
                if ((this.VergiKimlikNoField.Equals(value) != true)) {
                    this.VergiKimlikNoField = value;
                    this.RaisePropertyChanged("VergiKimlikNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string YetkiBelgeNo {
            get {
                return this.YetkiBelgeNoField;
            }
            set {
                if ((object.ReferenceEquals(this.YetkiBelgeNoField, value) != true)) {
                    this.YetkiBelgeNoField = value;
                    this.RaisePropertyChanged("YetkiBelgeNo");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="OrtakAlanBilgi20130101", Namespace="http://ellatro.nvi.gov.tr/yapibelgeleri/2013/01/01")]
    public partial class OrtakAlanBilgi20130101 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string DigerField;
        
        private System.Nullable<long> KayitNoField;
        
        private Ellatro.Proxy.ServiceYapiKullanmaIzni.ParametreBilgi20130101 OrtakAlanKodField;
        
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
        public Ellatro.Proxy.ServiceYapiKullanmaIzni.ParametreBilgi20130101 OrtakAlanKod {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="SuTeminBilgi20130101", Namespace="http://ellatro.nvi.gov.tr/yapibelgeleri/2013/01/01")]
    public partial class SuTeminBilgi20130101 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string DigerField;
        
        private System.Nullable<long> KayitNoField;
        
        private Ellatro.Proxy.ServiceYapiKullanmaIzni.ParametreBilgi20130101 SuTeminKodField;
        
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
        public Ellatro.Proxy.ServiceYapiKullanmaIzni.ParametreBilgi20130101 SuTeminKod {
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
        
        private Ellatro.Proxy.ServiceYapiKullanmaIzni.ParametreBilgi20130101 SuYakitKodField;
        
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
        public Ellatro.Proxy.ServiceYapiKullanmaIzni.ParametreBilgi20130101 SuYakitKod {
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
        
        private Ellatro.Proxy.ServiceYapiKullanmaIzni.ParametreBilgi20130101 TesisatKodField;
        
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
        public Ellatro.Proxy.ServiceYapiKullanmaIzni.ParametreBilgi20130101 TesisatKod {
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="IcmeSuBilgi20130101", Namespace="http://ellatro.nvi.gov.tr/yapibelgeleri/2013/01/01")]
    public class IcmeSuBilgi20130101 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string DigerField;
        
        private ParametreBilgi20130101 IcmeSuKodField;
        
        private System.Nullable<long> KayitNoField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public ParametreBilgi20130101 IcmeSuKod {
            get {
                return this.IcmeSuKodField;
            }
            set {
                if ((object.ReferenceEquals(this.IcmeSuKodField, value) != true)) {
                    this.IcmeSuKodField = value;
                    this.RaisePropertyChanged("IcmeSuKod");
                }
            }
        }
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="IsitmaSistemBilgi20130101", Namespace="http://ellatro.nvi.gov.tr/yapibelgeleri/2013/01/01")]
    public class IsitmaSistemBilgi20130101 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string DigerField;
        
        private ParametreBilgi20130101 IsitmaSistemKodField;
        
        private System.Nullable<long> KayitNoField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public ParametreBilgi20130101 IsitmaSistemKod {
            get {
                return this.IsitmaSistemKodField;
            }
            set {
                if ((object.ReferenceEquals(this.IsitmaSistemKodField, value) != true)) {
                    this.IsitmaSistemKodField = value;
                    this.RaisePropertyChanged("IsitmaSistemKod");
                }
            }
        }
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="IsitmaYakitBilgi20130101", Namespace="http://ellatro.nvi.gov.tr/yapibelgeleri/2013/01/01")]
    public class IsitmaYakitBilgi20130101 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string DigerField;
        
        private ParametreBilgi20130101 IsitmaYakitKodField;
        
        private System.Nullable<long> KayitNoField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public ParametreBilgi20130101 IsitmaYakitKod {
            get {
                return this.IsitmaYakitKodField;
            }
            set {
                if ((object.ReferenceEquals(this.IsitmaYakitKodField, value) != true)) {
                    this.IsitmaYakitKodField = value;
                    this.RaisePropertyChanged("IsitmaYakitKod");
                }
            }
        }
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="YapiDenetimKurulusBilgi20130101", Namespace="http://ellatro.nvi.gov.tr/yapibelgeleri/2013/01/01")]
    public class YapiDenetimKurulusBilgi20130101 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string AcikAdresField;
        
        private string AdField;
        
        private System.Nullable<long> BagimsizBolumKimlikNoField;
        
        private string IzinBelgeNoVeSinifField;
        
        private string KurulusAdField;
        
        private string SoyadField;
        
        private System.Nullable<long> TCKimlikNoField;
        
        private System.Nullable<long> VergiKimlikNoField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string IzinBelgeNoVeSinif {
            get {
                return this.IzinBelgeNoVeSinifField;
            }
            set {
                if ((object.ReferenceEquals(this.IzinBelgeNoVeSinifField, value) != true)) {
                    this.IzinBelgeNoVeSinifField = value;
                    this.RaisePropertyChanged("IzinBelgeNoVeSinif");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string KurulusAd {
            get {
                return this.KurulusAdField;
            }
            set {
                if ((object.ReferenceEquals(this.KurulusAdField, value) != true)) {
                    this.KurulusAdField = value;
                    this.RaisePropertyChanged("KurulusAd");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<long> VergiKimlikNo {
            get {
                return this.VergiKimlikNoField;
            }
            set {
                if ((this.VergiKimlikNoField.Equals(value) != true)) {
                    this.VergiKimlikNoField = value;
                    this.RaisePropertyChanged("VergiKimlikNo");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="KonutOzellikBilgi20130101", Namespace="http://ellatro.nvi.gov.tr/yapibelgeleri/2013/01/01")]
    public class KonutOzellikBilgi20130101 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Nullable<decimal> BirDaireYuzolcumField;
        
        private System.Nullable<int> DaireSayiField;
        
        private System.Nullable<long> KayitNoField;
        
        private System.Nullable<int> OdaSayiField;
        
        private System.Nullable<int> ParkeOlanDaireSayiField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<decimal> BirDaireYuzolcum {
            get {
                return this.BirDaireYuzolcumField;
            }
            set {
                if ((this.BirDaireYuzolcumField.Equals(value) != true)) {
                    this.BirDaireYuzolcumField = value;
                    this.RaisePropertyChanged("BirDaireYuzolcum");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> DaireSayi {
            get {
                return this.DaireSayiField;
            }
            set {
                if ((this.DaireSayiField.Equals(value) != true)) {
                    this.DaireSayiField = value;
                    this.RaisePropertyChanged("DaireSayi");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> OdaSayi {
            get {
                return this.OdaSayiField;
            }
            set {
                if ((this.OdaSayiField.Equals(value) != true)) {
                    this.OdaSayiField = value;
                    this.RaisePropertyChanged("OdaSayi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> ParkeOlanDaireSayi {
            get {
                return this.ParkeOlanDaireSayiField;
            }
            set {
                if ((this.ParkeOlanDaireSayiField.Equals(value) != true)) {
                    this.ParkeOlanDaireSayiField = value;
                    this.RaisePropertyChanged("ParkeOlanDaireSayi");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="YapiKullanmaIzinBilgi20130101", Namespace="http://ellatro.nvi.gov.tr/yapibelgeleri/2013/01/01")]
    public class YapiKullanmaIzinBilgi20130101 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string BelgeNoField;
        
        private System.Nullable<System.DateTime> BelgeOnayTarihField;
        
        private ParametreBilgi20130101 BelgeyeEsasRuhsatVerilisAmacField;
        
        private string BelgeyeEsasRuhsatVerilisDigerField;
        
        private System.Nullable<System.DateTime> CedRaporOnayTarihField;
        
        private string IlkYapiRuhsatNoField;
        
        private System.Nullable<System.DateTime> IlkYapiRuhsatTarihField;
        
        private string ImarDurumNoField;
        
        private System.Nullable<System.DateTime> ImarDurumTarihField;
        
        private System.Nullable<System.DateTime> ImarPlanOnayTarihField;
        
        private ParametreBilgi20130101 KullanmaVerilisAmacKodField;
        
        private System.Nullable<decimal> ParselAlanField;
        
        private string ParselKullanmaAmacField;
        
        private System.Nullable<System.DateTime> ParselasyonPlanOnayTarihField;
        
        private string SonYapiRuhsatNoField;
        
        private System.Nullable<System.DateTime> SonYapiRuhsatTarihField;
        
        private System.Nullable<System.DateTime> TadilatRuhsatTarihField;
        
        private string TapuTescilBelgeNoField;
        
        private System.Nullable<System.DateTime> TapuTescilBelgeTarihField;
        
        private string TapuTescilBelgeVerenKurumField;
        
        private System.Nullable<System.DateTime> YenidenRuhsatTarihField;
        
        private System.Nullable<System.DateTime> YenilemeRuhsatTarihField;
        
        private System.Nullable<System.DateTime> ZeminEtudOnayTarihField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string BelgeNo {
            get {
                return this.BelgeNoField;
            }
            set {
                if ((object.ReferenceEquals(this.BelgeNoField, value) != true)) {
                    this.BelgeNoField = value;
                    this.RaisePropertyChanged("BelgeNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> BelgeOnayTarih {
            get {
                return this.BelgeOnayTarihField;
            }
            set {
                if ((this.BelgeOnayTarihField.Equals(value) != true)) {
                    this.BelgeOnayTarihField = value;
                    this.RaisePropertyChanged("BelgeOnayTarih");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public ParametreBilgi20130101 BelgeyeEsasRuhsatVerilisAmac {
            get {
                return this.BelgeyeEsasRuhsatVerilisAmacField;
            }
            set {
                if ((object.ReferenceEquals(this.BelgeyeEsasRuhsatVerilisAmacField, value) != true)) {
                    this.BelgeyeEsasRuhsatVerilisAmacField = value;
                    this.RaisePropertyChanged("BelgeyeEsasRuhsatVerilisAmac");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string BelgeyeEsasRuhsatVerilisDiger {
            get {
                return this.BelgeyeEsasRuhsatVerilisDigerField;
            }
            set {
                if ((object.ReferenceEquals(this.BelgeyeEsasRuhsatVerilisDigerField, value) != true)) {
                    this.BelgeyeEsasRuhsatVerilisDigerField = value;
                    this.RaisePropertyChanged("BelgeyeEsasRuhsatVerilisDiger");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> CedRaporOnayTarih {
            get {
                return this.CedRaporOnayTarihField;
            }
            set {
                if ((this.CedRaporOnayTarihField.Equals(value) != true)) {
                    this.CedRaporOnayTarihField = value;
                    this.RaisePropertyChanged("CedRaporOnayTarih");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string IlkYapiRuhsatNo {
            get {
                return this.IlkYapiRuhsatNoField;
            }
            set {
                if ((object.ReferenceEquals(this.IlkYapiRuhsatNoField, value) != true)) {
                    this.IlkYapiRuhsatNoField = value;
                    this.RaisePropertyChanged("IlkYapiRuhsatNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> IlkYapiRuhsatTarih {
            get {
                return this.IlkYapiRuhsatTarihField;
            }
            set {
                if ((this.IlkYapiRuhsatTarihField.Equals(value) != true)) {
                    this.IlkYapiRuhsatTarihField = value;
                    this.RaisePropertyChanged("IlkYapiRuhsatTarih");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ImarDurumNo {
            get {
                return this.ImarDurumNoField;
            }
            set {
                if ((object.ReferenceEquals(this.ImarDurumNoField, value) != true)) {
                    this.ImarDurumNoField = value;
                    this.RaisePropertyChanged("ImarDurumNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> ImarDurumTarih {
            get {
                return this.ImarDurumTarihField;
            }
            set {
                if ((this.ImarDurumTarihField.Equals(value) != true)) {
                    this.ImarDurumTarihField = value;
                    this.RaisePropertyChanged("ImarDurumTarih");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> ImarPlanOnayTarih {
            get {
                return this.ImarPlanOnayTarihField;
            }
            set {
                if ((this.ImarPlanOnayTarihField.Equals(value) != true)) {
                    this.ImarPlanOnayTarihField = value;
                    this.RaisePropertyChanged("ImarPlanOnayTarih");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public ParametreBilgi20130101 KullanmaVerilisAmacKod {
            get {
                return this.KullanmaVerilisAmacKodField;
            }
            set {
                if ((object.ReferenceEquals(this.KullanmaVerilisAmacKodField, value) != true)) {
                    this.KullanmaVerilisAmacKodField = value;
                    this.RaisePropertyChanged("KullanmaVerilisAmacKod");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<decimal> ParselAlan {
            get {
                return this.ParselAlanField;
            }
            set {
                if ((this.ParselAlanField.Equals(value) != true)) {
                    this.ParselAlanField = value;
                    this.RaisePropertyChanged("ParselAlan");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ParselKullanmaAmac {
            get {
                return this.ParselKullanmaAmacField;
            }
            set {
                if ((object.ReferenceEquals(this.ParselKullanmaAmacField, value) != true)) {
                    this.ParselKullanmaAmacField = value;
                    this.RaisePropertyChanged("ParselKullanmaAmac");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> ParselasyonPlanOnayTarih {
            get {
                return this.ParselasyonPlanOnayTarihField;
            }
            set {
                if ((this.ParselasyonPlanOnayTarihField.Equals(value) != true)) {
                    this.ParselasyonPlanOnayTarihField = value;
                    this.RaisePropertyChanged("ParselasyonPlanOnayTarih");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string SonYapiRuhsatNo {
            get {
                return this.SonYapiRuhsatNoField;
            }
            set {
                if ((object.ReferenceEquals(this.SonYapiRuhsatNoField, value) != true)) {
                    this.SonYapiRuhsatNoField = value;
                    this.RaisePropertyChanged("SonYapiRuhsatNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> SonYapiRuhsatTarih {
            get {
                return this.SonYapiRuhsatTarihField;
            }
            set {
                if ((this.SonYapiRuhsatTarihField.Equals(value) != true)) {
                    this.SonYapiRuhsatTarihField = value;
                    this.RaisePropertyChanged("SonYapiRuhsatTarih");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> TadilatRuhsatTarih {
            get {
                return this.TadilatRuhsatTarihField;
            }
            set {
                if ((this.TadilatRuhsatTarihField.Equals(value) != true)) {
                    this.TadilatRuhsatTarihField = value;
                    this.RaisePropertyChanged("TadilatRuhsatTarih");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string TapuTescilBelgeNo {
            get {
                return this.TapuTescilBelgeNoField;
            }
            set {
                if ((object.ReferenceEquals(this.TapuTescilBelgeNoField, value) != true)) {
                    this.TapuTescilBelgeNoField = value;
                    this.RaisePropertyChanged("TapuTescilBelgeNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> TapuTescilBelgeTarih {
            get {
                return this.TapuTescilBelgeTarihField;
            }
            set {
                if ((this.TapuTescilBelgeTarihField.Equals(value) != true)) {
                    this.TapuTescilBelgeTarihField = value;
                    this.RaisePropertyChanged("TapuTescilBelgeTarih");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string TapuTescilBelgeVerenKurum {
            get {
                return this.TapuTescilBelgeVerenKurumField;
            }
            set {
                if ((object.ReferenceEquals(this.TapuTescilBelgeVerenKurumField, value) != true)) {
                    this.TapuTescilBelgeVerenKurumField = value;
                    this.RaisePropertyChanged("TapuTescilBelgeVerenKurum");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> YenidenRuhsatTarih {
            get {
                return this.YenidenRuhsatTarihField;
            }
            set {
                if ((this.YenidenRuhsatTarihField.Equals(value) != true)) {
                    this.YenidenRuhsatTarihField = value;
                    this.RaisePropertyChanged("YenidenRuhsatTarih");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> YenilemeRuhsatTarih {
            get {
                return this.YenilemeRuhsatTarihField;
            }
            set {
                if ((this.YenilemeRuhsatTarihField.Equals(value) != true)) {
                    this.YenilemeRuhsatTarihField = value;
                    this.RaisePropertyChanged("YenilemeRuhsatTarih");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> ZeminEtudOnayTarih {
            get {
                return this.ZeminEtudOnayTarihField;
            }
            set {
                if ((this.ZeminEtudOnayTarihField.Equals(value) != true)) {
                    this.ZeminEtudOnayTarihField = value;
                    this.RaisePropertyChanged("ZeminEtudOnayTarih");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="KismiKullanmaIzinBilgi20130101", Namespace="http://ellatro.nvi.gov.tr/yapibelgeleri/2013/01/01")]
    public class KismiKullanmaIzinBilgi20130101 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
    [System.Runtime.Serialization.DataContractAttribute(Name="VergiBilgi20130101", Namespace="http://ellatro.nvi.gov.tr/yapibelgeleri/2013/01/01")]
    public class VergiBilgi20130101 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ServisSonucStringBilgi20130101", Namespace="http://ellatro.nvi.gov.tr/yapibelgeleri/2013/01/01")]
    public class ServisSonucStringBilgi20130101 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private ServisSonucBilgi20130101 BilgiField;
        
        private string SonucField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public ServisSonucBilgi20130101 Bilgi {
            get {
                return this.BilgiField;
            }
            set {
                if ((object.ReferenceEquals(this.BilgiField, value) != true)) {
                    this.BilgiField = value;
                    this.RaisePropertyChanged("Bilgi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Sonuc {
            get {
                return this.SonucField;
            }
            set {
                if ((object.ReferenceEquals(this.SonucField, value) != true)) {
                    this.SonucField = value;
                    this.RaisePropertyChanged("Sonuc");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ServisSonucLongBilgi20130101", Namespace="http://ellatro.nvi.gov.tr/yapibelgeleri/2013/01/01")]
    public class ServisSonucLongBilgi20130101 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private ServisSonucBilgi20130101 BilgiField;
        
        private long SonucField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public ServisSonucBilgi20130101 Bilgi {
            get {
                return this.BilgiField;
            }
            set {
                if ((object.ReferenceEquals(this.BilgiField, value) != true)) {
                    this.BilgiField = value;
                    this.RaisePropertyChanged("Bilgi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Sonuc {
            get {
                return this.SonucField;
            }
            set {
                if ((this.SonucField.Equals(value) != true)) {
                    this.SonucField = value;
                    this.RaisePropertyChanged("Sonuc");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ServisSonucByteBilgi20130101", Namespace="http://ellatro.nvi.gov.tr/yapibelgeleri/2013/01/01")]
    public class ServisSonucByteBilgi20130101 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private ServisSonucBilgi20130101 BilgiField;
        
        private byte[] SonucField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public ServisSonucBilgi20130101 Bilgi {
            get {
                return this.BilgiField;
            }
            set {
                if ((object.ReferenceEquals(this.BilgiField, value) != true)) {
                    this.BilgiField = value;
                    this.RaisePropertyChanged("Bilgi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public byte[] Sonuc {
            get {
                return this.SonucField;
            }
            set {
                if ((object.ReferenceEquals(this.SonucField, value) != true)) {
                    this.SonucField = value;
                    this.RaisePropertyChanged("Sonuc");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ServisSonucYapiKullanmaIzinModelBilgi20130101", Namespace="http://ellatro.nvi.gov.tr/yapibelgeleri/2013/01/01")]
    public class ServisSonucYapiKullanmaIzinModelBilgi20130101 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private ServisSonucBilgi20130101 BilgiField;
        
        private YapiKullanmaIzinModelBilgi20130101 SonucField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public ServisSonucBilgi20130101 Bilgi {
            get {
                return this.BilgiField;
            }
            set {
                if ((object.ReferenceEquals(this.BilgiField, value) != true)) {
                    this.BilgiField = value;
                    this.RaisePropertyChanged("Bilgi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public YapiKullanmaIzinModelBilgi20130101 Sonuc {
            get {
                return this.SonucField;
            }
            set {
                if ((object.ReferenceEquals(this.SonucField, value) != true)) {
                    this.SonucField = value;
                    this.RaisePropertyChanged("Sonuc");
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
