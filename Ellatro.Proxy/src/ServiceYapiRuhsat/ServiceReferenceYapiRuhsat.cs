namespace Ellatro.Proxy.ServiceYapiRuhsat {
    /// <summary>
    /// Şantiye şef bilgi 20130101
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SantiyeSefBilgi20130101", Namespace="http://ellatro.nvi.gov.tr/yapibelgeleri/2013/01/01")]
    [System.SerializableAttribute()]
    public partial class SantiyeSefBilgi20130101 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string AcikAdresField;
        
        private string AdField;
        
        private System.Nullable<long> BagimsizBolumKimlikNoField;
        
        private Ellatro.Proxy.ServiceYapiRuhsat.ParametreBilgi20130101 MeslekKoduField;
        
        private string OdaSicilNoField;
        
        private string SigortaSicilNoField;
        
        private string SoyadField;
        
        private string SozlesmeNoField;
        
        private System.Nullable<System.DateTime> SozlesmeTarihField;
        
        private System.Nullable<long> TCKimlikNoField;
        
        private string UnvanField;
        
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
        public Ellatro.Proxy.ServiceYapiRuhsat.ParametreBilgi20130101 MeslekKodu {
            get {
                return this.MeslekKoduField;
            }
            set {
                if ((object.ReferenceEquals(this.MeslekKoduField, value) != true)) {
                    this.MeslekKoduField = value;
                    this.RaisePropertyChanged("MeslekKodu");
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

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>
    /// Taşıyıcı sistem bilgi 20130101
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TasiyiciSistemBilgi20130101", Namespace="http://ellatro.nvi.gov.tr/yapibelgeleri/2013/01/01")]
    [System.SerializableAttribute()]
    public partial class TasiyiciSistemBilgi20130101 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string DigerField;
        
        private Ellatro.Proxy.ServiceYapiRuhsat.ParametreBilgi20130101 TasiyiciSistemKodField;
        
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
        public Ellatro.Proxy.ServiceYapiRuhsat.ParametreBilgi20130101 TasiyiciSistemKod {
            get {
                return this.TasiyiciSistemKodField;
            }
            set {
                if ((object.ReferenceEquals(this.TasiyiciSistemKodField, value) != true)) {
                    this.TasiyiciSistemKodField = value;
                    this.RaisePropertyChanged("TasiyiciSistemKod");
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

    /// <summary>
    /// Toprak bilgi bilgi 20130101
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ToprakBilgiBilgi20130101", Namespace="http://ellatro.nvi.gov.tr/yapibelgeleri/2013/01/01")]
    [System.SerializableAttribute()]
    public partial class ToprakBilgiBilgi20130101 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Nullable<decimal> DolguMiktarField;
        
        private System.Nullable<decimal> KaziMiktarField;
        
        private string KullanilmayanKaziDokYerField;
        
        private System.Nullable<decimal> KullanilmayanKaziMiktarField;
        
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
        public System.Nullable<decimal> DolguMiktar {
            get {
                return this.DolguMiktarField;
            }
            set {
                if ((this.DolguMiktarField.Equals(value) != true)) {
                    this.DolguMiktarField = value;
                    this.RaisePropertyChanged("DolguMiktar");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<decimal> KaziMiktar {
            get {
                return this.KaziMiktarField;
            }
            set {
                if ((this.KaziMiktarField.Equals(value) != true)) {
                    this.KaziMiktarField = value;
                    this.RaisePropertyChanged("KaziMiktar");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string KullanilmayanKaziDokYer {
            get {
                return this.KullanilmayanKaziDokYerField;
            }
            set {
                if ((object.ReferenceEquals(this.KullanilmayanKaziDokYerField, value) != true)) {
                    this.KullanilmayanKaziDokYerField = value;
                    this.RaisePropertyChanged("KullanilmayanKaziDokYer");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<decimal> KullanilmayanKaziMiktar {
            get {
                return this.KullanilmayanKaziMiktarField;
            }
            set {
                if ((this.KullanilmayanKaziMiktarField.Equals(value) != true)) {
                    this.KullanilmayanKaziMiktarField = value;
                    this.RaisePropertyChanged("KullanilmayanKaziMiktar");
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

    /// <summary>
    /// Yambis bilgi 20130101
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="YambisBilgi20130101", Namespace="http://ellatro.nvi.gov.tr/yapibelgeleri/2013/01/01")]
    [System.SerializableAttribute()]
    public partial class YambisBilgi20130101 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Nullable<bool> IslakImza2012OncesiMiTamamlandiField;
        
        private System.Nullable<bool> ResenField;
        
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
        public System.Nullable<bool> IslakImza2012OncesiMiTamamlandi {
            get {
                return this.IslakImza2012OncesiMiTamamlandiField;
            }
            set {
                if ((this.IslakImza2012OncesiMiTamamlandiField.Equals(value) != true)) {
                    this.IslakImza2012OncesiMiTamamlandiField = value;
                    this.RaisePropertyChanged("IslakImza2012OncesiMiTamamlandi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<bool> Resen {
            get {
                return this.ResenField;
            }
            set {
                if ((this.ResenField.Equals(value) != true)) {
                    this.ResenField = value;
                    this.RaisePropertyChanged("Resen");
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

    /// <summary>
    /// Yapı belge bilgi 20130101
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="YapiBelgeBilgi20130101", Namespace="http://ellatro.nvi.gov.tr/yapibelgeleri/2013/01/01")]
    [System.SerializableAttribute()]
    public partial class YapiBelgeBilgi20130101 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Nullable<long> BultenNoField;
        
        private System.Nullable<long> KurumKimlikNoField;
        
        private System.Nullable<long> OnayKodField;
        
        private System.Nullable<System.DateTime> SistemOnayTarihField;
        
        private Ellatro.Proxy.ServiceYapiRuhsat.ParametreBilgi20130101 YapiBelgeDurumKodField;
        
        private Ellatro.Proxy.ServiceYapiRuhsat.ParametreBilgi20130101 YapiBelgeTipKodField;
        
        private System.Nullable<bool> YapiDenetimTabiField;
        
        private System.Nullable<int> YibfNoField;
        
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
        public System.Nullable<long> BultenNo {
            get {
                return this.BultenNoField;
            }
            set {
                if ((this.BultenNoField.Equals(value) != true)) {
                    this.BultenNoField = value;
                    this.RaisePropertyChanged("BultenNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<long> KurumKimlikNo {
            get {
                return this.KurumKimlikNoField;
            }
            set {
                if ((this.KurumKimlikNoField.Equals(value) != true)) {
                    this.KurumKimlikNoField = value;
                    this.RaisePropertyChanged("KurumKimlikNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<long> OnayKod {
            get {
                return this.OnayKodField;
            }
            set {
                if ((this.OnayKodField.Equals(value) != true)) {
                    this.OnayKodField = value;
                    this.RaisePropertyChanged("OnayKod");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> SistemOnayTarih {
            get {
                return this.SistemOnayTarihField;
            }
            set {
                if ((this.SistemOnayTarihField.Equals(value) != true)) {
                    this.SistemOnayTarihField = value;
                    this.RaisePropertyChanged("SistemOnayTarih");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Ellatro.Proxy.ServiceYapiRuhsat.ParametreBilgi20130101 YapiBelgeDurumKod {
            get {
                return this.YapiBelgeDurumKodField;
            }
            set {
                if ((object.ReferenceEquals(this.YapiBelgeDurumKodField, value) != true)) {
                    this.YapiBelgeDurumKodField = value;
                    this.RaisePropertyChanged("YapiBelgeDurumKod");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Ellatro.Proxy.ServiceYapiRuhsat.ParametreBilgi20130101 YapiBelgeTipKod {
            get {
                return this.YapiBelgeTipKodField;
            }
            set {
                if ((object.ReferenceEquals(this.YapiBelgeTipKodField, value) != true)) {
                    this.YapiBelgeTipKodField = value;
                    this.RaisePropertyChanged("YapiBelgeTipKod");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<bool> YapiDenetimTabi {
            get {
                return this.YapiDenetimTabiField;
            }
            set {
                if ((this.YapiDenetimTabiField.Equals(value) != true)) {
                    this.YapiDenetimTabiField = value;
                    this.RaisePropertyChanged("YapiDenetimTabi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> YibfNo {
            get {
                return this.YibfNoField;
            }
            set {
                if ((this.YibfNoField.Equals(value) != true)) {
                    this.YibfNoField = value;
                    this.RaisePropertyChanged("YibfNo");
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

    /// <summary>
    /// Yapı belge adres bilgi 20130101
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="YapiBelgeAdresBilgi20130101", Namespace="http://ellatro.nvi.gov.tr/yapibelgeleri/2013/01/01")]
    [System.SerializableAttribute()]
    public partial class YapiBelgeAdresBilgi20130101 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string AcikAdresField;
        
        private string AdaNoField;
        
        private System.Nullable<long> AdresNoField;
        
        private System.Nullable<long> BagimsizBolumKimlikNoField;
        
        private string BagimsizBolumNoField;
        
        private System.Nullable<long> BinaKimlikNoField;
        
        private string BlokNoField;
        
        private string BucakAdiField;
        
        private System.Nullable<long> BucakKimlikNoField;
        
        private string CsbmAdiField;
        
        private System.Nullable<long> CsbmKimlikNoField;
        
        private System.Nullable<decimal> CsbmTanitimKodField;
        
        private string DisKapiNoField;
        
        private string IlAdiField;
        
        private System.Nullable<long> IlKimlikNoField;
        
        private string IlceAdiField;
        
        private System.Nullable<long> IlceKimlikNoField;
        
        private string KismiBagimsizBolumNoField;
        
        private string KoyAdiField;
        
        private System.Nullable<long> KoyKimlikNoField;
        
        private string KurumAdiField;
        
        private string MahalleAdiField;
        
        private System.Nullable<long> MahalleKimlikNoField;
        
        private System.Nullable<int> MahalleTanitimKodField;
        
        private string MezraMevkiAdField;
        
        private System.Nullable<long> NumaratajKimlikNoField;
        
        private string PaftaNoField;
        
        private string ParselNoField;
        
        private string PostaKodField;
        
        private string SiteAdField;
        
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
        public string AdaNo {
            get {
                return this.AdaNoField;
            }
            set {
                if ((object.ReferenceEquals(this.AdaNoField, value) != true)) {
                    this.AdaNoField = value;
                    this.RaisePropertyChanged("AdaNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<long> AdresNo {
            get {
                return this.AdresNoField;
            }
            set {
                if ((this.AdresNoField.Equals(value) != true)) {
                    this.AdresNoField = value;
                    this.RaisePropertyChanged("AdresNo");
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
        public string BagimsizBolumNo {
            get {
                return this.BagimsizBolumNoField;
            }
            set {
                if ((object.ReferenceEquals(this.BagimsizBolumNoField, value) != true)) {
                    this.BagimsizBolumNoField = value;
                    this.RaisePropertyChanged("BagimsizBolumNo");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string BlokNo {
            get {
                return this.BlokNoField;
            }
            set {
                if ((object.ReferenceEquals(this.BlokNoField, value) != true)) {
                    this.BlokNoField = value;
                    this.RaisePropertyChanged("BlokNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string BucakAdi {
            get {
                return this.BucakAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.BucakAdiField, value) != true)) {
                    this.BucakAdiField = value;
                    this.RaisePropertyChanged("BucakAdi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<long> BucakKimlikNo {
            get {
                return this.BucakKimlikNoField;
            }
            set {
                if ((this.BucakKimlikNoField.Equals(value) != true)) {
                    this.BucakKimlikNoField = value;
                    this.RaisePropertyChanged("BucakKimlikNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CsbmAdi {
            get {
                return this.CsbmAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.CsbmAdiField, value) != true)) {
                    this.CsbmAdiField = value;
                    this.RaisePropertyChanged("CsbmAdi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<long> CsbmKimlikNo {
            get {
                return this.CsbmKimlikNoField;
            }
            set {
                if ((this.CsbmKimlikNoField.Equals(value) != true)) {
                    this.CsbmKimlikNoField = value;
                    this.RaisePropertyChanged("CsbmKimlikNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<decimal> CsbmTanitimKod {
            get {
                return this.CsbmTanitimKodField;
            }
            set {
                if ((this.CsbmTanitimKodField.Equals(value) != true)) {
                    this.CsbmTanitimKodField = value;
                    this.RaisePropertyChanged("CsbmTanitimKod");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string DisKapiNo {
            get {
                return this.DisKapiNoField;
            }
            set {
                if ((object.ReferenceEquals(this.DisKapiNoField, value) != true)) {
                    this.DisKapiNoField = value;
                    this.RaisePropertyChanged("DisKapiNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string IlAdi {
            get {
                return this.IlAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.IlAdiField, value) != true)) {
                    this.IlAdiField = value;
                    this.RaisePropertyChanged("IlAdi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<long> IlKimlikNo {
            get {
                return this.IlKimlikNoField;
            }
            set {
                if ((this.IlKimlikNoField.Equals(value) != true)) {
                    this.IlKimlikNoField = value;
                    this.RaisePropertyChanged("IlKimlikNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string IlceAdi {
            get {
                return this.IlceAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.IlceAdiField, value) != true)) {
                    this.IlceAdiField = value;
                    this.RaisePropertyChanged("IlceAdi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<long> IlceKimlikNo {
            get {
                return this.IlceKimlikNoField;
            }
            set {
                if ((this.IlceKimlikNoField.Equals(value) != true)) {
                    this.IlceKimlikNoField = value;
                    this.RaisePropertyChanged("IlceKimlikNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string KismiBagimsizBolumNo {
            get {
                return this.KismiBagimsizBolumNoField;
            }
            set {
                if ((object.ReferenceEquals(this.KismiBagimsizBolumNoField, value) != true)) {
                    this.KismiBagimsizBolumNoField = value;
                    this.RaisePropertyChanged("KismiBagimsizBolumNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string KoyAdi {
            get {
                return this.KoyAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.KoyAdiField, value) != true)) {
                    this.KoyAdiField = value;
                    this.RaisePropertyChanged("KoyAdi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<long> KoyKimlikNo {
            get {
                return this.KoyKimlikNoField;
            }
            set {
                if ((this.KoyKimlikNoField.Equals(value) != true)) {
                    this.KoyKimlikNoField = value;
                    this.RaisePropertyChanged("KoyKimlikNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string KurumAdi {
            get {
                return this.KurumAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.KurumAdiField, value) != true)) {
                    this.KurumAdiField = value;
                    this.RaisePropertyChanged("KurumAdi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string MahalleAdi {
            get {
                return this.MahalleAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.MahalleAdiField, value) != true)) {
                    this.MahalleAdiField = value;
                    this.RaisePropertyChanged("MahalleAdi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<long> MahalleKimlikNo {
            get {
                return this.MahalleKimlikNoField;
            }
            set {
                if ((this.MahalleKimlikNoField.Equals(value) != true)) {
                    this.MahalleKimlikNoField = value;
                    this.RaisePropertyChanged("MahalleKimlikNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> MahalleTanitimKod {
            get {
                return this.MahalleTanitimKodField;
            }
            set {
                if ((this.MahalleTanitimKodField.Equals(value) != true)) {
                    this.MahalleTanitimKodField = value;
                    this.RaisePropertyChanged("MahalleTanitimKod");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string MezraMevkiAd {
            get {
                return this.MezraMevkiAdField;
            }
            set {
                if ((object.ReferenceEquals(this.MezraMevkiAdField, value) != true)) {
                    this.MezraMevkiAdField = value;
                    this.RaisePropertyChanged("MezraMevkiAd");
                }
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string PaftaNo {
            get {
                return this.PaftaNoField;
            }
            set {
                if ((object.ReferenceEquals(this.PaftaNoField, value) != true)) {
                    this.PaftaNoField = value;
                    this.RaisePropertyChanged("PaftaNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ParselNo {
            get {
                return this.ParselNoField;
            }
            set {
                if ((object.ReferenceEquals(this.ParselNoField, value) != true)) {
                    this.ParselNoField = value;
                    this.RaisePropertyChanged("ParselNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string PostaKod {
            get {
                return this.PostaKodField;
            }
            set {
                if ((object.ReferenceEquals(this.PostaKodField, value) != true)) {
                    this.PostaKodField = value;
                    this.RaisePropertyChanged("PostaKod");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string SiteAd {
            get {
                return this.SiteAdField;
            }
            set {
                if ((object.ReferenceEquals(this.SiteAdField, value) != true)) {
                    this.SiteAdField = value;
                    this.RaisePropertyChanged("SiteAd");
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
