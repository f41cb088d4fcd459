#pragma warning disable 1591

namespace Ellatro.Proxy.ServiceYananYikilan {
    using System.Runtime.Serialization;
    using System;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="YapiBelgeBagimsizBolumBilgi20130101", Namespace="http://ellatro.nvi.gov.tr/yapibelgeleri/2013/01/01")]
    [System.SerializableAttribute()]
    public class YapiBelgeBagimsizBolumBilgi20130101 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Nullable<long> BagimsizBolumKimlikNoField;
        
        private Ellatro.Proxy.ServiceYananYikilan.ParametreBilgi20130101 BagimsizBolumTipField;
        
        private Ellatro.Proxy.ServiceYananYikilan.ParametreBilgi20130101 BagimsizDurumField;
        
        private System.Nullable<long> BinaKimlikNoField;
        
        private string IcKapiNoField;
        
        private string KatNoField;
        
        private System.Nullable<long> KayitNoField;
        
        private Ellatro.Proxy.ServiceYananYikilan.ParametreBilgi20130101 KullanimAmacField;
        
        private System.Nullable<long> NumaratajKimlikNoField;
        
        private System.Nullable<decimal> OldYuzolcumField;
        
        private System.Nullable<int> TadilataKonuOlsunMuField;
        
        private string TapuBagimsizBolumNoField;
        
        private Ellatro.Proxy.ServiceYananYikilan.ParametreBilgi20130101 YapilanIslemField;
        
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
        public Ellatro.Proxy.ServiceYananYikilan.ParametreBilgi20130101 BagimsizBolumTip {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Ellatro.Proxy.ServiceYananYikilan.ParametreBilgi20130101 BagimsizDurum {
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
        public Ellatro.Proxy.ServiceYananYikilan.ParametreBilgi20130101 KullanimAmac {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Ellatro.Proxy.ServiceYananYikilan.ParametreBilgi20130101 YapilanIslem {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="YapiBelgeOnayIptalBilgi20130101", Namespace="http://ellatro.nvi.gov.tr/yapibelgeleri/2013/01/01")]
    [System.SerializableAttribute()]
    public class YapiBelgeOnayIptalBilgi20130101 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string AciklamaField;
        
        private Ellatro.Proxy.ServiceYananYikilan.ParametreBilgi20130101 BelgeOnayIptalGerekceKodField;
        
        private System.Nullable<System.DateTime> BelgeTarihField;
        
        private string DuzenleyenAdField;
        
        private string DuzenleyenSoyadField;
        
        private string DuzenleyenUnvanField;
        
        private string DuzenleyenYetkiliIdareField;
        
        private string FormNoField;
        
        private string GonderilecekKurumField;
        
        private System.Nullable<System.DateTime> OlurTarihField;
        
        private Ellatro.Proxy.ServiceYananYikilan.ParametreBilgi20130101 OnayKaldirmaTalepDurumKodField;
        
        private Ellatro.Proxy.ServiceYananYikilan.ParametreBilgi20130101 OnayKaldirmaTalepTipKodField;
        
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
        public Ellatro.Proxy.ServiceYananYikilan.ParametreBilgi20130101 BelgeOnayIptalGerekceKod {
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
        public Ellatro.Proxy.ServiceYananYikilan.ParametreBilgi20130101 OnayKaldirmaTalepDurumKod {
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
        public Ellatro.Proxy.ServiceYananYikilan.ParametreBilgi20130101 OnayKaldirmaTalepTipKod {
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
}

namespace Ellatro.Proxy.ServiceYananYikilan {
    
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class YananYikilanServisleriClient : System.ServiceModel.ClientBase<Ellatro.Proxy.ServiceYananYikilan.IYananYikilanServisleri>, Ellatro.Proxy.ServiceYananYikilan.IYananYikilanServisleri {
        
        public YananYikilanServisleriClient() {
        }
        
        public YananYikilanServisleriClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public YananYikilanServisleriClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public YananYikilanServisleriClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public YananYikilanServisleriClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Ellatro.Proxy.ServiceYananYikilan.ServisSonucYananYikilanModelBilgi20130101 YananYikilanOku(long bultenNo) {
            return base.Channel.YananYikilanOku(bultenNo);
        }
        
        public Ellatro.Proxy.ServiceYananYikilan.ServisSonucYananYikilanModelBilgi20130101 YananYikilanKaydet(Ellatro.Proxy.ServiceYananYikilan.YananYikilanModelBilgi20130101 yananYikilanModel) {
            return base.Channel.YananYikilanKaydet(yananYikilanModel);
        }
        
        public Ellatro.Proxy.ServiceYananYikilan.ServisSonucYananYikilanModelBilgi20130101 YananYikilanGuncelle(Ellatro.Proxy.ServiceYananYikilan.YananYikilanModelBilgi20130101 yananYikilanModel) {
            return base.Channel.YananYikilanGuncelle(yananYikilanModel);
        }
        
        public Ellatro.Proxy.ServiceYananYikilan.ServisSonucLongBilgi20130101 YananYikilanOnayla(long bultenNo, string belgeNo, System.DateTime onayTarihi) {
            return base.Channel.YananYikilanOnayla(bultenNo, belgeNo, onayTarihi);
        }
        
        public Ellatro.Proxy.ServiceYananYikilan.ServisSonucStringBilgi20130101 YananYikilanOnayIptal(long bultenNo, Ellatro.Proxy.ServiceYananYikilan.YapiBelgeOnayIptalBilgi20130101 onayIptal) {
            return base.Channel.YananYikilanOnayIptal(bultenNo, onayIptal);
        }
        
        public Ellatro.Proxy.ServiceYananYikilan.ServisSonucStringBilgi20130101 YananYikilanSil(long bultenNo) {
            return base.Channel.YananYikilanSil(bultenNo);
        }
        
        public Ellatro.Proxy.ServiceYananYikilan.ServisSonucYananYikilanModelBilgi20130101 EskiYananYikilanKaydet(Ellatro.Proxy.ServiceYananYikilan.YananYikilanModelBilgi20130101 yananYikilanModel) {
            return base.Channel.EskiYananYikilanKaydet(yananYikilanModel);
        }
        
        public Ellatro.Proxy.ServiceYananYikilan.ServisSonucByteBilgi20130101 RaporOku(long bultenNo) {
            return base.Channel.RaporOku(bultenNo);
        }
        
        public Ellatro.Proxy.ServiceYananYikilan.ServisSonucLongBilgi20130101 EskiYananYikilanOnayla(long bultenNo, string belgeNo, System.DateTime onayTarihi, string islemGerekcesi) {
            return base.Channel.EskiYananYikilanOnayla(bultenNo, belgeNo, onayTarihi, islemGerekcesi);
        }
    }
}
#pragma warning restore 1591
