namespace Ellatro.Proxy.ServiceYananYikilan {
    using System.Runtime.Serialization;
    using System;
    
    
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

        private Ellatro.Proxy.ServiceYananYikilan.ParametreBilgi20130101 YapiBelgeDurumKodField;

        private Ellatro.Proxy.ServiceYananYikilan.ParametreBilgi20130101 YapiBelgeTipKodField;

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
        public Ellatro.Proxy.ServiceYananYikilan.ParametreBilgi20130101 YapiBelgeDurumKod {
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
        public Ellatro.Proxy.ServiceYananYikilan.ParametreBilgi20130101 YapiBelgeTipKod {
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="YapiBelgeDigerHususBilgi20130101", Namespace="http://ellatro.nvi.gov.tr/yapibelgeleri/2013/01/01")]
    [System.SerializableAttribute()]
    public partial class YapiBelgeDigerHususBilgi20130101 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private System.Nullable<int> DaireAdetField;

        private string DigerHususlarField;

        private string DigerHususlarTumAciklamaField;

        private System.Nullable<int> DigerKullanimAdetField;

        private System.Nullable<int> DukkanAdetField;

        private System.Nullable<bool> IlkYapiKullanmaIzinBelgeField;
        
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
        public System.Nullable<int> DaireAdet {
            get {
                return this.DaireAdetField;
            }
            set {
                if ((this.DaireAdetField.Equals(value) != true)) {
                    this.DaireAdetField = value;
                    this.RaisePropertyChanged("DaireAdet");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string DigerHususlar {
            get {
                return this.DigerHususlarField;
            }
            set {
                if ((object.ReferenceEquals(this.DigerHususlarField, value) != true)) {
                    this.DigerHususlarField = value;
                    this.RaisePropertyChanged("DigerHususlar");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string DigerHususlarTumAciklama {
            get {
                return this.DigerHususlarTumAciklamaField;
            }
            set {
                if ((object.ReferenceEquals(this.DigerHususlarTumAciklamaField, value) != true)) {
                    this.DigerHususlarTumAciklamaField = value;
                    this.RaisePropertyChanged("DigerHususlarTumAciklama");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> DigerKullanimAdet {
            get {
                return this.DigerKullanimAdetField;
            }
            set {
                if ((this.DigerKullanimAdetField.Equals(value) != true)) {
                    this.DigerKullanimAdetField = value;
                    this.RaisePropertyChanged("DigerKullanimAdet");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> DukkanAdet {
            get {
                return this.DukkanAdetField;
            }
            set {
                if ((this.DukkanAdetField.Equals(value) != true)) {
                    this.DukkanAdetField = value;
                    this.RaisePropertyChanged("DukkanAdet");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<bool> IlkYapiKullanmaIzinBelge {
            get {
                return this.IlkYapiKullanmaIzinBelgeField;
            }
            set {
                if ((this.IlkYapiKullanmaIzinBelgeField.Equals(value) != true)) {
                    this.IlkYapiKullanmaIzinBelgeField = value;
                    this.RaisePropertyChanged("IlkYapiKullanmaIzinBelge");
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

        private Ellatro.Proxy.ServiceYananYikilan.ParametreBilgi20130101 HukukiVarlikKodField;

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
        public Ellatro.Proxy.ServiceYananYikilan.ParametreBilgi20130101 HukukiVarlikKod {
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
}
