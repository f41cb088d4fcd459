namespace Ellatro.Proxy.ServiceYapiKullanmaIzni {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="YapiKullanmaIzinModelBilgi20130101", Namespace="http://ellatro.nvi.gov.tr/yapibelgeleri/2013/01/01")]
    [System.SerializableAttribute()]
    public class YapiKullanmaIzinModelBilgi20130101 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private AtikSuBilgi20130101[] AtikSuListField;
        
        private DosemeBilgi20130101[] DosemeListField;
        
        private DuvarDolguBilgi20130101[] DuvarDolguListField;
        
        private EnerjiBilgi20130101 EnerjiBilgiField;
        
        private GorevliBilgi20130101[] GorevliListField;
        
        private IcmeSuBilgi20130101[] IcmeSuListField;
        
        private IsitmaSistemBilgi20130101[] IsitmaSistemListField;
        
        private IsitmaYakitBilgi20130101[] IsitmaYakitListField;
        
        private IzinBelgeHarcBilgi20130101 IzinBelgeHarcField;
        
        private KisimOzellikBilgi20130101[] KisimOzellikListField;
        
        private KismiKullanmaIzinBilgi20130101[] KismiKullanmaIzinListField;
        
        private KonutOzellikBilgi20130101[] KonutOzellikListField;
        
        private MimariProjeMuellifBilgi20130101 MimariProjeMuellifField;
        
        private OrtakAlanBilgi20130101[] OrtakAlanListField;
        
        private SantiyeSefBilgi20130101 SantiyeSefField;
        
        private SuTeminBilgi20130101[] SuTeminListField;
        
        private SuYakitBilgi20130101[] SuYakitListField;
        
        private TasiyiciSistemBilgi20130101 TasiyiciSistemField;
        
        private TesisatBilgi20130101[] TesisatListField;
        
        private VergiBilgi20130101[] VergiListField;
        
        private YambisBilgi20130101 YambisField;
        
        private YapiBelgeBilgi20130101 YapiBelgeField;
        
        private YapiBelgeAdresBilgi20130101 YapiBelgeAdresField;
        
        private YapiBelgeBagimsizBolumBilgi20130101[] YapiBelgeBagimsizBolumListField;
        
        private YapiBelgeDigerHususBilgi20130101 YapiBelgeDigerHususField;
        
        private YapiBelgeOnayIptalBilgi20130101[] YapiBelgeOnayIptalListField;
        
        private YapiBelgeYapiBilgi20130101 YapiBelgeYapiField;
        
        private YapiDenetimKurulusBilgi20130101 YapiDenetimKurulusField;
        
        private YapiDenetimBilgi20130101[] YapiDenetimListField;
        
        private YapiKullanmaIzinBilgi20130101 YapiKullanmaIzinField;
        
        private YapiMuteahhitBilgi20130101 YapiMuteahhitField;
        
        private YapiOzellikBilgi20130101 YapiOzellikField;
        
        private YapiSahipBilgi20130101 YapiSahipField;
        
        private YesilBinaBilgi20130101 YesilBinaBilgiField;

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
        public AtikSuBilgi20130101[] AtikSuList {
            get {
                return this.AtikSuListField;
            }
            set {
                if ((object.ReferenceEquals(this.AtikSuListField, value) != true)) {
                    this.AtikSuListField = value;
                    this.RaisePropertyChanged("AtikSuList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public DosemeBilgi20130101[] DosemeList {
            get {
                return this.DosemeListField;
            }
            set {
                if ((object.ReferenceEquals(this.DosemeListField, value) != true)) {
                    this.DosemeListField = value;
                    this.RaisePropertyChanged("DosemeList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public DuvarDolguBilgi20130101[] DuvarDolguList {
            get {
                return this.DuvarDolguListField;
            }
            set {
                if ((object.ReferenceEquals(this.DuvarDolguListField, value) != true)) {
                    this.DuvarDolguListField = value;
                    this.RaisePropertyChanged("DuvarDolguList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public EnerjiBilgi20130101 EnerjiBilgi {
            get {
                return this.EnerjiBilgiField;
            }
            set {
                if ((object.ReferenceEquals(this.EnerjiBilgiField, value) != true)) {
                    this.EnerjiBilgiField = value;
                    this.RaisePropertyChanged("EnerjiBilgi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public GorevliBilgi20130101[] GorevliList {
            get {
                return this.GorevliListField;
            }
            set {
                if ((object.ReferenceEquals(this.GorevliListField, value) != true)) {
                    this.GorevliListField = value;
                    this.RaisePropertyChanged("GorevliList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public IcmeSuBilgi20130101[] IcmeSuList {
            get {
                return this.IcmeSuListField;
            }
            set {
                if ((object.ReferenceEquals(this.IcmeSuListField, value) != true)) {
                    this.IcmeSuListField = value;
                    this.RaisePropertyChanged("IcmeSuList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public IsitmaSistemBilgi20130101[] IsitmaSistemList {
            get {
                return this.IsitmaSistemListField;
            }
            set {
                if ((object.ReferenceEquals(this.IsitmaSistemListField, value) != true)) {
                    this.IsitmaSistemListField = value;
                    this.RaisePropertyChanged("IsitmaSistemList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public IsitmaYakitBilgi20130101[] IsitmaYakitList {
            get {
                return this.IsitmaYakitListField;
            }
            set {
                if ((object.ReferenceEquals(this.IsitmaYakitListField, value) != true)) {
                    this.IsitmaYakitListField = value;
                    this.RaisePropertyChanged("IsitmaYakitList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public IzinBelgeHarcBilgi20130101 IzinBelgeHarc {
            get {
                return this.IzinBelgeHarcField;
            }
            set {
                if ((object.ReferenceEquals(this.IzinBelgeHarcField, value) != true)) {
                    this.IzinBelgeHarcField = value;
                    this.RaisePropertyChanged("IzinBelgeHarc");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public KisimOzellikBilgi20130101[] KisimOzellikList {
            get {
                return this.KisimOzellikListField;
            }
            set {
                if ((object.ReferenceEquals(this.KisimOzellikListField, value) != true)) {
                    this.KisimOzellikListField = value;
                    this.RaisePropertyChanged("KisimOzellikList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public KismiKullanmaIzinBilgi20130101[] KismiKullanmaIzinList {
            get {
                return this.KismiKullanmaIzinListField;
            }
            set {
                if ((object.ReferenceEquals(this.KismiKullanmaIzinListField, value) != true)) {
                    this.KismiKullanmaIzinListField = value;
                    this.RaisePropertyChanged("KismiKullanmaIzinList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public KonutOzellikBilgi20130101[] KonutOzellikList {
            get {
                return this.KonutOzellikListField;
            }
            set {
                if ((object.ReferenceEquals(this.KonutOzellikListField, value) != true)) {
                    this.KonutOzellikListField = value;
                    this.RaisePropertyChanged("KonutOzellikList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public MimariProjeMuellifBilgi20130101 MimariProjeMuellif {
            get {
                return this.MimariProjeMuellifField;
            }
            set {
                if ((object.ReferenceEquals(this.MimariProjeMuellifField, value) != true)) {
                    this.MimariProjeMuellifField = value;
                    this.RaisePropertyChanged("MimariProjeMuellif");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public OrtakAlanBilgi20130101[] OrtakAlanList {
            get {
                return this.OrtakAlanListField;
            }
            set {
                if ((object.ReferenceEquals(this.OrtakAlanListField, value) != true)) {
                    this.OrtakAlanListField = value;
                    this.RaisePropertyChanged("OrtakAlanList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public SantiyeSefBilgi20130101 SantiyeSef {
            get {
                return this.SantiyeSefField;
            }
            set {
                if ((object.ReferenceEquals(this.SantiyeSefField, value) != true)) {
                    this.SantiyeSefField = value;
                    this.RaisePropertyChanged("SantiyeSef");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public SuTeminBilgi20130101[] SuTeminList {
            get {
                return this.SuTeminListField;
            }
            set {
                if ((object.ReferenceEquals(this.SuTeminListField, value) != true)) {
                    this.SuTeminListField = value;
                    this.RaisePropertyChanged("SuTeminList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public SuYakitBilgi20130101[] SuYakitList {
            get {
                return this.SuYakitListField;
            }
            set {
                if ((object.ReferenceEquals(this.SuYakitListField, value) != true)) {
                    this.SuYakitListField = value;
                    this.RaisePropertyChanged("SuYakitList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public TasiyiciSistemBilgi20130101 TasiyiciSistem {
            get {
                return this.TasiyiciSistemField;
            }
            set {
                if ((object.ReferenceEquals(this.TasiyiciSistemField, value) != true)) {
                    this.TasiyiciSistemField = value;
                    this.RaisePropertyChanged("TasiyiciSistem");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public TesisatBilgi20130101[] TesisatList {
            get {
                return this.TesisatListField;
            }
            set {
                if ((object.ReferenceEquals(this.TesisatListField, value) != true)) {
                    this.TesisatListField = value;
                    this.RaisePropertyChanged("TesisatList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public VergiBilgi20130101[] VergiList {
            get {
                return this.VergiListField;
            }
            set {
                if ((object.ReferenceEquals(this.VergiListField, value) != true)) {
                    this.VergiListField = value;
                    this.RaisePropertyChanged("VergiList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public YambisBilgi20130101 Yambis {
            get {
                return this.YambisField;
            }
            set {
                if ((object.ReferenceEquals(this.YambisField, value) != true)) {
                    this.YambisField = value;
                    this.RaisePropertyChanged("Yambis");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public YapiBelgeBilgi20130101 YapiBelge {
            get {
                return this.YapiBelgeField;
            }
            set {
                if ((object.ReferenceEquals(this.YapiBelgeField, value) != true)) {
                    this.YapiBelgeField = value;
                    this.RaisePropertyChanged("YapiBelge");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public YapiBelgeAdresBilgi20130101 YapiBelgeAdres {
            get {
                return this.YapiBelgeAdresField;
            }
            set {
                if ((object.ReferenceEquals(this.YapiBelgeAdresField, value) != true)) {
                    this.YapiBelgeAdresField = value;
                    this.RaisePropertyChanged("YapiBelgeAdres");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public YapiBelgeBagimsizBolumBilgi20130101[] YapiBelgeBagimsizBolumList {
            get {
                return this.YapiBelgeBagimsizBolumListField;
            }
            set {
                if ((object.ReferenceEquals(this.YapiBelgeBagimsizBolumListField, value) != true)) {
                    this.YapiBelgeBagimsizBolumListField = value;
                    this.RaisePropertyChanged("YapiBelgeBagimsizBolumList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public YapiBelgeDigerHususBilgi20130101 YapiBelgeDigerHusus {
            get {
                return this.YapiBelgeDigerHususField;
            }
            set {
                if ((object.ReferenceEquals(this.YapiBelgeDigerHususField, value) != true)) {
                    this.YapiBelgeDigerHususField = value;
                    this.RaisePropertyChanged("YapiBelgeDigerHusus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public YapiBelgeOnayIptalBilgi20130101[] YapiBelgeOnayIptalList {
            get {
                return this.YapiBelgeOnayIptalListField;
            }
            set {
                if ((object.ReferenceEquals(this.YapiBelgeOnayIptalListField, value) != true)) {
                    this.YapiBelgeOnayIptalListField = value;
                    this.RaisePropertyChanged("YapiBelgeOnayIptalList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public YapiBelgeYapiBilgi20130101 YapiBelgeYapi {
            get {
                return this.YapiBelgeYapiField;
            }
            set {
                if ((object.ReferenceEquals(this.YapiBelgeYapiField, value) != true)) {
                    this.YapiBelgeYapiField = value;
                    this.RaisePropertyChanged("YapiBelgeYapi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public YapiDenetimKurulusBilgi20130101 YapiDenetimKurulus {
            get {
                return this.YapiDenetimKurulusField;
            }
            set {
                if ((object.ReferenceEquals(this.YapiDenetimKurulusField, value) != true)) {
                    this.YapiDenetimKurulusField = value;
                    this.RaisePropertyChanged("YapiDenetimKurulus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public YapiDenetimBilgi20130101[] YapiDenetimList {
            get {
                return this.YapiDenetimListField;
            }
            set {
                if ((object.ReferenceEquals(this.YapiDenetimListField, value) != true)) {
                    this.YapiDenetimListField = value;
                    this.RaisePropertyChanged("YapiDenetimList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public YapiKullanmaIzinBilgi20130101 YapiKullanmaIzin {
            get {
                return this.YapiKullanmaIzinField;
            }
            set {
                if ((object.ReferenceEquals(this.YapiKullanmaIzinField, value) != true)) {
                    this.YapiKullanmaIzinField = value;
                    this.RaisePropertyChanged("YapiKullanmaIzin");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public YapiMuteahhitBilgi20130101 YapiMuteahhit {
            get {
                return this.YapiMuteahhitField;
            }
            set {
                if ((object.ReferenceEquals(this.YapiMuteahhitField, value) != true)) {
                    this.YapiMuteahhitField = value;
                    this.RaisePropertyChanged("YapiMuteahhit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public YapiOzellikBilgi20130101 YapiOzellik {
            get {
                return this.YapiOzellikField;
            }
            set {
                if ((object.ReferenceEquals(this.YapiOzellikField, value) != true)) {
                    this.YapiOzellikField = value;
                    this.RaisePropertyChanged("YapiOzellik");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public YapiSahipBilgi20130101 YapiSahip {
            get {
                return this.YapiSahipField;
            }
            set {
                if ((object.ReferenceEquals(this.YapiSahipField, value) != true)) {
                    this.YapiSahipField = value;
                    this.RaisePropertyChanged("YapiSahip");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public YesilBinaBilgi20130101 YesilBinaBilgi {
            get {
                return this.YesilBinaBilgiField;
            }
            set {
                if ((object.ReferenceEquals(this.YesilBinaBilgiField, value) != true)) {
                    this.YesilBinaBilgiField = value;
                    this.RaisePropertyChanged("YesilBinaBilgi");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="EnerjiBilgi20130101", Namespace="http://ellatro.nvi.gov.tr/yapibelgeleri/2013/01/01")]
    [System.SerializableAttribute()]
    public class EnerjiBilgi20130101 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string EkbNoField;
        
        private string EkbUzmanAdField;
        
        private string EkbUzmanSoyadField;
        
        private string EkbUzmaniSertifikaNoField;
        
        private ParametreBilgi20130101 EnerjiPerformSinifField;
        
        private string FirmaKurulusAdField;
        
        private ParametreBilgi20130101 SeraGazEmisyonSinifField;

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
        public string EkbNo {
            get {
                return this.EkbNoField;
            }
            set {
                if ((object.ReferenceEquals(this.EkbNoField, value) != true)) {
                    this.EkbNoField = value;
                    this.RaisePropertyChanged("EkbNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string EkbUzmanAd {
            get {
                return this.EkbUzmanAdField;
            }
            set {
                if ((object.ReferenceEquals(this.EkbUzmanAdField, value) != true)) {
                    this.EkbUzmanAdField = value;
                    this.RaisePropertyChanged("EkbUzmanAd");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string EkbUzmanSoyad {
            get {
                return this.EkbUzmanSoyadField;
            }
            set {
                if ((object.ReferenceEquals(this.EkbUzmanSoyadField, value) != true)) {
                    this.EkbUzmanSoyadField = value;
                    this.RaisePropertyChanged("EkbUzmanSoyad");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string EkbUzmaniSertifikaNo {
            get {
                return this.EkbUzmaniSertifikaNoField;
            }
            set {
                if ((object.ReferenceEquals(this.EkbUzmaniSertifikaNoField, value) != true)) {
                    this.EkbUzmaniSertifikaNoField = value;
                    this.RaisePropertyChanged("EkbUzmaniSertifikaNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public ParametreBilgi20130101 EnerjiPerformSinif {
            get {
                return this.EnerjiPerformSinifField;
            }
            set {
                if ((object.ReferenceEquals(this.EnerjiPerformSinifField, value) != true)) {
                    this.EnerjiPerformSinifField = value;
                    this.RaisePropertyChanged("EnerjiPerformSinif");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string FirmaKurulusAd {
            get {
                return this.FirmaKurulusAdField;
            }
            set {
                if ((object.ReferenceEquals(this.FirmaKurulusAdField, value) != true)) {
                    this.FirmaKurulusAdField = value;
                    this.RaisePropertyChanged("FirmaKurulusAd");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public ParametreBilgi20130101 SeraGazEmisyonSinif {
            get {
                return this.SeraGazEmisyonSinifField;
            }
            set {
                if ((object.ReferenceEquals(this.SeraGazEmisyonSinifField, value) != true)) {
                    this.SeraGazEmisyonSinifField = value;
                    this.RaisePropertyChanged("SeraGazEmisyonSinif");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="IzinBelgeHarcBilgi20130101", Namespace="http://ellatro.nvi.gov.tr/yapibelgeleri/2013/01/01")]
    [System.SerializableAttribute()]
    public class IzinBelgeHarcBilgi20130101 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Nullable<decimal> HarcDegerField;
        
        private string HarcMakbuzNumaraField;
        
        private System.Nullable<System.DateTime> HarcMakbuzTarihField;
        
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
        public System.Nullable<decimal> HarcDeger {
            get {
                return this.HarcDegerField;
            }
            set {
                if ((this.HarcDegerField.Equals(value) != true)) {
                    this.HarcDegerField = value;
                    this.RaisePropertyChanged("HarcDeger");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string HarcMakbuzNumara {
            get {
                return this.HarcMakbuzNumaraField;
            }
            set {
                if ((object.ReferenceEquals(this.HarcMakbuzNumaraField, value) != true)) {
                    this.HarcMakbuzNumaraField = value;
                    this.RaisePropertyChanged("HarcMakbuzNumara");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> HarcMakbuzTarih {
            get {
                return this.HarcMakbuzTarihField;
            }
            set {
                if ((this.HarcMakbuzTarihField.Equals(value) != true)) {
                    this.HarcMakbuzTarihField = value;
                    this.RaisePropertyChanged("HarcMakbuzTarih");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="MimariProjeMuellifBilgi20130101", Namespace="http://ellatro.nvi.gov.tr/yapibelgeleri/2013/01/01")]
    [System.SerializableAttribute()]
    public class MimariProjeMuellifBilgi20130101 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string AcikAdresField;
        
        private string AdField;
        
        private System.Nullable<long> BagimsizBolumKimlikNoField;
        
        private string OdaSicilNoField;
        
        private string SoyadField;
        
        private System.Nullable<long> TCKimlikNoField;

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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
