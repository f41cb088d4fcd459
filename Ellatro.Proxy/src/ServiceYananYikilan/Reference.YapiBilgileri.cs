#pragma warning disable 1591

namespace Ellatro.Proxy.ServiceYananYikilan {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="YapiOzellikBilgi20130101", Namespace="http://ellatro.nvi.gov.tr/yapibelgeleri/2013/01/01")]
    public class YapiOzellikBilgi20130101 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Nullable<decimal> ArsaDahilYapiMaliyetField;
        
        private System.Nullable<decimal> ArsaDegerField;
        
        private System.Nullable<int> BagimsizBolumSayiField;
        
        private System.Nullable<int> BenzerYapiSayiField;
        
        private System.Nullable<decimal> FormDuzenlenenKisimMaliyetField;
        
        private Ellatro.Proxy.ServiceYananYikilan.ParametreBilgi20130101 GrupField;
        
        private System.Nullable<int> IlaveKatSayiField;
        
        private System.Nullable<decimal> IlaveKatYukseklikField;
        
        private System.Nullable<int> KonutBirimSayiField;
        
        private System.Nullable<decimal> M2MaliyetField;
        
        private System.Nullable<decimal> MaliyetField;
        
        private System.Nullable<decimal> SigortaBedelField;
        
        private Ellatro.Proxy.ServiceYananYikilan.ParametreBilgi20130101 SinifField;
        
        private System.Nullable<decimal> TabanAlanField;
        
        private System.Nullable<int> ToplamBBSayiField;
        
        private System.Nullable<int> ToplamKatSayiField;
        
        private System.Nullable<int> ToplamKonutBirimSayiField;
        
        private System.Nullable<decimal> ToplamTabanAlanField;
        
        private System.Nullable<decimal> ToplamYapiInsaatAlanField;
        
        private System.Nullable<int> ToplamYapiSayiField;
        
        private System.Nullable<decimal> ToplamYukseklikField;
        
        private System.Nullable<decimal> YapiInsaatAlanField;
        
        private System.Nullable<int> YolKotAltKatSayiField;
        
        private System.Nullable<decimal> YolKotAltYukseklikField;
        
        private System.Nullable<int> YolKotUstKatSayiField;
        
        private System.Nullable<decimal> YolKotUstYukseklikField;
        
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
        public System.Nullable<decimal> ArsaDahilYapiMaliyet {
            get {
                return this.ArsaDahilYapiMaliyetField;
            }
            set {
                if ((this.ArsaDahilYapiMaliyetField.Equals(value) != true)) {
                    this.ArsaDahilYapiMaliyetField = value;
                    this.RaisePropertyChanged("ArsaDahilYapiMaliyet");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<decimal> ArsaDeger {
            get {
                return this.ArsaDegerField;
            }
            set {
                if ((this.ArsaDegerField.Equals(value) != true)) {
                    this.ArsaDegerField = value;
                    this.RaisePropertyChanged("ArsaDeger");
                }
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
        public System.Nullable<int> BenzerYapiSayi {
            get {
                return this.BenzerYapiSayiField;
            }
            set {
                if ((this.BenzerYapiSayiField.Equals(value) != true)) {
                    this.BenzerYapiSayiField = value;
                    this.RaisePropertyChanged("BenzerYapiSayi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<decimal> FormDuzenlenenKisimMaliyet {
            get {
                return this.FormDuzenlenenKisimMaliyetField;
            }
            set {
                if ((this.FormDuzenlenenKisimMaliyetField.Equals(value) != true)) {
                    this.FormDuzenlenenKisimMaliyetField = value;
                    this.RaisePropertyChanged("FormDuzenlenenKisimMaliyet");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Ellatro.Proxy.ServiceYananYikilan.ParametreBilgi20130101 Grup {
            get {
                return this.GrupField;
            }
            set {
                if ((object.ReferenceEquals(this.GrupField, value) != true)) {
                    this.GrupField = value;
                    this.RaisePropertyChanged("Grup");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> IlaveKatSayi {
            get {
                return this.IlaveKatSayiField;
            }
            set {
                if ((this.IlaveKatSayiField.Equals(value) != true)) {
                    this.IlaveKatSayiField = value;
                    this.RaisePropertyChanged("IlaveKatSayi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<decimal> IlaveKatYukseklik {
            get {
                return this.IlaveKatYukseklikField;
            }
            set {
                if ((this.IlaveKatYukseklikField.Equals(value) != true)) {
                    this.IlaveKatYukseklikField = value;
                    this.RaisePropertyChanged("IlaveKatYukseklik");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> KonutBirimSayi {
            get {
                return this.KonutBirimSayiField;
            }
            set {
                if ((this.KonutBirimSayiField.Equals(value) != true)) {
                    this.KonutBirimSayiField = value;
                    this.RaisePropertyChanged("KonutBirimSayi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<decimal> M2Maliyet {
            get {
                return this.M2MaliyetField;
            }
            set {
                if ((this.M2MaliyetField.Equals(value) != true)) {
                    this.M2MaliyetField = value;
                    this.RaisePropertyChanged("M2Maliyet");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<decimal> Maliyet {
            get {
                return this.MaliyetField;
            }
            set {
                if ((this.MaliyetField.Equals(value) != true)) {
                    this.MaliyetField = value;
                    this.RaisePropertyChanged("Maliyet");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<decimal> SigortaBedel {
            get {
                return this.SigortaBedelField;
            }
            set {
                if ((this.SigortaBedelField.Equals(value) != true)) {
                    this.SigortaBedelField = value;
                    this.RaisePropertyChanged("SigortaBedel");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Ellatro.Proxy.ServiceYananYikilan.ParametreBilgi20130101 Sinif {
            get {
                return this.SinifField;
            }
            set {
                if ((object.ReferenceEquals(this.SinifField, value) != true)) {
                    this.SinifField = value;
                    this.RaisePropertyChanged("Sinif");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<decimal> TabanAlan {
            get {
                return this.TabanAlanField;
            }
            set {
                if ((this.TabanAlanField.Equals(value) != true)) {
                    this.TabanAlanField = value;
                    this.RaisePropertyChanged("TabanAlan");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> ToplamBBSayi {
            get {
                return this.ToplamBBSayiField;
            }
            set {
                if ((this.ToplamBBSayiField.Equals(value) != true)) {
                    this.ToplamBBSayiField = value;
                    this.RaisePropertyChanged("ToplamBBSayi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> ToplamKatSayi {
            get {
                return this.ToplamKatSayiField;
            }
            set {
                if ((this.ToplamKatSayiField.Equals(value) != true)) {
                    this.ToplamKatSayiField = value;
                    this.RaisePropertyChanged("ToplamKatSayi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> ToplamKonutBirimSayi {
            get {
                return this.ToplamKonutBirimSayiField;
            }
            set {
                if ((this.ToplamKonutBirimSayiField.Equals(value) != true)) {
                    this.ToplamKonutBirimSayiField = value;
                    this.RaisePropertyChanged("ToplamKonutBirimSayi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<decimal> ToplamTabanAlan {
            get {
                return this.ToplamTabanAlanField;
            }
            set {
                if ((this.ToplamTabanAlanField.Equals(value) != true)) {
                    this.ToplamTabanAlanField = value;
                    this.RaisePropertyChanged("ToplamTabanAlan");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<decimal> ToplamYapiInsaatAlan {
            get {
                return this.ToplamYapiInsaatAlanField;
            }
            set {
                if ((this.ToplamYapiInsaatAlanField.Equals(value) != true)) {
                    this.ToplamYapiInsaatAlanField = value;
                    this.RaisePropertyChanged("ToplamYapiInsaatAlan");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> ToplamYapiSayi {
            get {
                return this.ToplamYapiSayiField;
            }
            set {
                if ((this.ToplamYapiSayiField.Equals(value) != true)) {
                    this.ToplamYapiSayiField = value;
                    this.RaisePropertyChanged("ToplamYapiSayi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<decimal> ToplamYukseklik {
            get {
                return this.ToplamYukseklikField;
            }
            set {
                if ((this.ToplamYukseklikField.Equals(value) != true)) {
                    this.ToplamYukseklikField = value;
                    this.RaisePropertyChanged("ToplamYukseklik");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<decimal> YapiInsaatAlan {
            get {
                return this.YapiInsaatAlanField;
            }
            set {
                if ((this.YapiInsaatAlanField.Equals(value) != true)) {
                    this.YapiInsaatAlanField = value;
                    this.RaisePropertyChanged("YapiInsaatAlan");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> YolKotAltKatSayi {
            get {
                return this.YolKotAltKatSayiField;
            }
            set {
                if ((this.YolKotAltKatSayiField.Equals(value) != true)) {
                    this.YolKotAltKatSayiField = value;
                    this.RaisePropertyChanged("YolKotAltKatSayi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<decimal> YolKotAltYukseklik {
            get {
                return this.YolKotAltYukseklikField;
            }
            set {
                if ((this.YolKotAltYukseklikField.Equals(value) != true)) {
                    this.YolKotAltYukseklikField = value;
                    this.RaisePropertyChanged("YolKotAltYukseklik");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> YolKotUstKatSayi {
            get {
                return this.YolKotUstKatSayiField;
            }
            set {
                if ((this.YolKotUstKatSayiField.Equals(value) != true)) {
                    this.YolKotUstKatSayiField = value;
                    this.RaisePropertyChanged("YolKotUstKatSayi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<decimal> YolKotUstYukseklik {
            get {
                return this.YolKotUstYukseklikField;
            }
            set {
                if ((this.YolKotUstYukseklikField.Equals(value) != true)) {
                    this.YolKotUstYukseklikField = value;
                    this.RaisePropertyChanged("YolKotUstYukseklik");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="YapiSahipBilgi20130101", Namespace="http://ellatro.nvi.gov.tr/yapibelgeleri/2013/01/01")]
    public class YapiSahipBilgi20130101 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string AcikAdresField;
        
        private string AdField;
        
        private System.Nullable<long> BagimsizBolumKimlikNoField;
        
        private string SoyadField;
        
        private System.Nullable<long> TCKimlikNoField;
        
        private string UnvanField;
        
        private string VergiDaireField;
        
        private System.Nullable<long> VergiKimlikNoField;
        
        private Ellatro.Proxy.ServiceYananYikilan.ParametreBilgi20130101 YapiSahipKurumKodField;
        
        private Ellatro.Proxy.ServiceYananYikilan.ParametreBilgi20130101 YapiSahipKurumTurKodField;
        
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
        public Ellatro.Proxy.ServiceYananYikilan.ParametreBilgi20130101 YapiSahipKurumKod {
            get {
                return this.YapiSahipKurumKodField;
            }
            set {
                if ((object.ReferenceEquals(this.YapiSahipKurumKodField, value) != true)) {
                    this.YapiSahipKurumKodField = value;
                    this.RaisePropertyChanged("YapiSahipKurumKod");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Ellatro.Proxy.ServiceYananYikilan.ParametreBilgi20130101 YapiSahipKurumTurKod {
            get {
                return this.YapiSahipKurumTurKodField;
            }
            set {
                if ((object.ReferenceEquals(this.YapiSahipKurumTurKodField, value) != true)) {
                    this.YapiSahipKurumTurKodField = value;
                    this.RaisePropertyChanged("YapiSahipKurumTurKod");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="YikimSorumluBilgi20130101", Namespace="http://ellatro.nvi.gov.tr/yapibelgeleri/2013/01/01")]
    public class YikimSorumluBilgi20130101 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string AcikAdresField;
        
        private string AdField;
        
        private System.Nullable<long> BagimsizBolumKimlikNoField;
        
        private string OdaSicilNoField;
        
        private string SigortaSicilNoField;
        
        private string SoyadField;
        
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DuvarDolguBilgi20130101", Namespace="http://ellatro.nvi.gov.tr/yapibelgeleri/2013/01/01")]
    public class DuvarDolguBilgi20130101 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string DigerField;
        
        private Ellatro.Proxy.ServiceYananYikilan.ParametreBilgi20130101 DuvarDolguKodField;
        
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
        public Ellatro.Proxy.ServiceYananYikilan.ParametreBilgi20130101 DuvarDolguKod {
            get {
                return this.DuvarDolguKodField;
            }
            set {
                if ((object.ReferenceEquals(this.DuvarDolguKodField, value) != true)) {
                    this.DuvarDolguKodField = value;
                    this.RaisePropertyChanged("DuvarDolguKod");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GorevliBilgi20130101", Namespace="http://ellatro.nvi.gov.tr/yapibelgeleri/2013/01/01")]
    public class GorevliBilgi20130101 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string AdField;
        
        private Ellatro.Proxy.ServiceYananYikilan.ParametreBilgi20130101 GorevliTipKodField;
        
        private System.Nullable<long> KayitNoField;
        
        private string SoyadField;
        
        private System.Nullable<long> TCKimlikNoField;
        
        private System.Nullable<System.DateTime> TarihField;
        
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
        public Ellatro.Proxy.ServiceYananYikilan.ParametreBilgi20130101 GorevliTipKod {
            get {
                return this.GorevliTipKodField;
            }
            set {
                if ((object.ReferenceEquals(this.GorevliTipKodField, value) != true)) {
                    this.GorevliTipKodField = value;
                    this.RaisePropertyChanged("GorevliTipKod");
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
        public System.Nullable<System.DateTime> Tarih {
            get {
                return this.TarihField;
            }
            set {
                if ((this.TarihField.Equals(value) != true)) {
                    this.TarihField = value;
                    this.RaisePropertyChanged("Tarih");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="KisimOzellikBilgi20130101", Namespace="http://ellatro.nvi.gov.tr/yapibelgeleri/2013/01/01")]
    public class KisimOzellikBilgi20130101 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Nullable<int> BagimsizBolumSayiField;
        
        private System.Nullable<long> KayitNoField;
        
        private Ellatro.Proxy.ServiceYananYikilan.ParametreBilgi20130101 KullanimAmacField;
        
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
}

#pragma warning restore 1591
