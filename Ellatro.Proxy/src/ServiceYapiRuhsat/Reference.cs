namespace Ellatro.Proxy.ServiceYapiRuhsat {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="YapiBelgeOnayIptalBilgi20130101", Namespace="http://ellatro.nvi.gov.tr/yapibelgeleri/2013/01/01")]
    public partial class YapiBelgeOnayIptalBilgi20130101 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string AciklamaField;
        
        private ParametreBilgi20130101 BelgeOnayIptalGerekceKodField;
        
        private System.Nullable<System.DateTime> BelgeTarihField;
        
        private string DuzenleyenAdField;
        
        private string DuzenleyenSoyadField;
        
        private string DuzenleyenUnvanField;
        
        private string DuzenleyenYetkiliIdareField;
        
        private string FormNoField;
        
        private string GonderilecekKurumField;
        
        private System.Nullable<System.DateTime> OlurTarihField;
        
        private ParametreBilgi20130101 OnayKaldirmaTalepDurumKodField;
        
        private ParametreBilgi20130101 OnayKaldirmaTalepTipKodField;
        
        private string ReddetmeGerekceField;
        
        private string SayiField;
        
        private string TutanakSayiField;
        
        private System.Nullable<System.DateTime> TutanakTarihField;
        
        private string YetkiliAdField;
        
        private string YetkiliSoyadField;
        
        private string YetkiliUnvanField;
        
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
        public ParametreBilgi20130101 BelgeOnayIptalGerekceKod {
            get {
                return this.BelgeOnayIptalGerekceKodField;
            }
            set {
                if ((object.ReferenceEquals(this.BelgeOnayIptalGerekceKodField, value) != true)) {
                    this.BelgeOnayIptalGerekceKodField = value;
                    this.RaisePropertyChanged("BelgeOnayIptalGerekceKod");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> BelgeTarih {
            get {
                return this.BelgeTarihField;
            }
            set {
                if ((this.BelgeTarihField.Equals(value) != true)) {
                    this.BelgeTarihField = value;
                    this.RaisePropertyChanged("BelgeTarih");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string DuzenleyenAd {
            get {
                return this.DuzenleyenAdField;
            }
            set {
                if ((object.ReferenceEquals(this.DuzenleyenAdField, value) != true)) {
                    this.DuzenleyenAdField = value;
                    this.RaisePropertyChanged("DuzenleyenAd");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string DuzenleyenSoyad {
            get {
                return this.DuzenleyenSoyadField;
            }
            set {
                if ((object.ReferenceEquals(this.DuzenleyenSoyadField, value) != true)) {
                    this.DuzenleyenSoyadField = value;
                    this.RaisePropertyChanged("DuzenleyenSoyad");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string DuzenleyenUnvan {
            get {
                return this.DuzenleyenUnvanField;
            }
            set {
                if ((object.ReferenceEquals(this.DuzenleyenUnvanField, value) != true)) {
                    this.DuzenleyenUnvanField = value;
                    this.RaisePropertyChanged("DuzenleyenUnvan");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string DuzenleyenYetkiliIdare {
            get {
                return this.DuzenleyenYetkiliIdareField;
            }
            set {
                if ((object.ReferenceEquals(this.DuzenleyenYetkiliIdareField, value) != true)) {
                    this.DuzenleyenYetkiliIdareField = value;
                    this.RaisePropertyChanged("DuzenleyenYetkiliIdare");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string FormNo {
            get {
                return this.FormNoField;
            }
            set {
                if ((object.ReferenceEquals(this.FormNoField, value) != true)) {
                    this.FormNoField = value;
                    this.RaisePropertyChanged("FormNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string GonderilecekKurum {
            get {
                return this.GonderilecekKurumField;
            }
            set {
                if ((object.ReferenceEquals(this.GonderilecekKurumField, value) != true)) {
                    this.GonderilecekKurumField = value;
                    this.RaisePropertyChanged("GonderilecekKurum");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> OlurTarih {
            get {
                return this.OlurTarihField;
            }
            set {
                if ((this.OlurTarihField.Equals(value) != true)) {
                    this.OlurTarihField = value;
                    this.RaisePropertyChanged("OlurTarih");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public ParametreBilgi20130101 OnayKaldirmaTalepDurumKod {
            get {
                return this.OnayKaldirmaTalepDurumKodField;
            }
            set {
                if ((object.ReferenceEquals(this.OnayKaldirmaTalepDurumKodField, value) != true)) {
                    this.OnayKaldirmaTalepDurumKodField = value;
                    this.RaisePropertyChanged("OnayKaldirmaTalepDurumKod");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public ParametreBilgi20130101 OnayKaldirmaTalepTipKod {
            get {
                return this.OnayKaldirmaTalepTipKodField;
            }
            set {
                if ((object.ReferenceEquals(this.OnayKaldirmaTalepTipKodField, value) != true)) {
                    this.OnayKaldirmaTalepTipKodField = value;
                    this.RaisePropertyChanged("OnayKaldirmaTalepTipKod");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ReddetmeGerekce {
            get {
                return this.ReddetmeGerekceField;
            }
            set {
                if ((object.ReferenceEquals(this.ReddetmeGerekceField, value) != true)) {
                    this.ReddetmeGerekceField = value;
                    this.RaisePropertyChanged("ReddetmeGerekce");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Sayi {
            get {
                return this.SayiField;
            }
            set {
                if ((object.ReferenceEquals(this.SayiField, value) != true)) {
                    this.SayiField = value;
                    this.RaisePropertyChanged("Sayi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string TutanakSayi {
            get {
                return this.TutanakSayiField;
            }
            set {
                if ((object.ReferenceEquals(this.TutanakSayiField, value) != true)) {
                    this.TutanakSayiField = value;
                    this.RaisePropertyChanged("TutanakSayi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> TutanakTarih {
            get {
                return this.TutanakTarihField;
            }
            set {
                if ((this.TutanakTarihField.Equals(value) != true)) {
                    this.TutanakTarihField = value;
                    this.RaisePropertyChanged("TutanakTarih");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string YetkiliAd {
            get {
                return this.YetkiliAdField;
            }
            set {
                if ((object.ReferenceEquals(this.YetkiliAdField, value) != true)) {
                    this.YetkiliAdField = value;
                    this.RaisePropertyChanged("YetkiliAd");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string YetkiliSoyad {
            get {
                return this.YetkiliSoyadField;
            }
            set {
                if ((object.ReferenceEquals(this.YetkiliSoyadField, value) != true)) {
                    this.YetkiliSoyadField = value;
                    this.RaisePropertyChanged("YetkiliSoyad");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string YetkiliUnvan {
            get {
                return this.YetkiliUnvanField;
            }
            set {
                if ((object.ReferenceEquals(this.YetkiliUnvanField, value) != true)) {
                    this.YetkiliUnvanField = value;
                    this.RaisePropertyChanged("YetkiliUnvan");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="YapiDenetimBilgi20130101", Namespace="http://ellatro.nvi.gov.tr/yapibelgeleri/2013/01/01")]
    public partial class YapiDenetimBilgi20130101 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string AcikAdresField;
        
        private string AdField;
        
        private System.Nullable<long> BagimsizBolumKimlikNoField;
        
        private System.Nullable<long> KayitNoField;
        
        private string OdaSicilNoField;
        
        private string SoyadField;
        
        private System.Nullable<long> TCKimlikNoField;
        
        private string YapiDenetimTurDigerField;
        
        private ParametreBilgi20130101 YapiDenetimTurKodField;
        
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
        public string YapiDenetimTurDiger {
            get {
                return this.YapiDenetimTurDigerField;
            }
            set {
                if ((object.ReferenceEquals(this.YapiDenetimTurDigerField, value) != true)) {
                    this.YapiDenetimTurDigerField = value;
                    this.RaisePropertyChanged("YapiDenetimTurDiger");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public ParametreBilgi20130101 YapiDenetimTurKod {
            get {
                return this.YapiDenetimTurKodField;
            }
            set {
                if ((object.ReferenceEquals(this.YapiDenetimTurKodField, value) != true)) {
                    this.YapiDenetimTurKodField = value;
                    this.RaisePropertyChanged("YapiDenetimTurKod");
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
