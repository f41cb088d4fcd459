namespace Ellatro.Proxy.ServiceYapiRuhsat {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="YapiRuhsatModelBilgi20130101", Namespace="http://ellatro.nvi.gov.tr/yapibelgeleri/2013/01/01")]
    [System.SerializableAttribute()]
    public class YapiRuhsatModelBilgi20130101 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private Ellatro.Proxy.ServiceYapiRuhsat.AtikSuBilgi20130101[] AtikSuListField;
        
        private Ellatro.Proxy.ServiceYapiRuhsat.DosemeBilgi20130101[] DosemeListField;
        
        private Ellatro.Proxy.ServiceYapiRuhsat.DuvarDolguBilgi20130101[] DuvarDolguListField;
        
        private Ellatro.Proxy.ServiceYapiRuhsat.GorevliBilgi20130101[] GorevliListField;
        
        private Ellatro.Proxy.ServiceYapiRuhsat.IcmeSuBilgi20130101[] IcmeSuListField;
        
        private Ellatro.Proxy.ServiceYapiRuhsat.IsitmaSistemBilgi20130101[] IsitmaSistemListField;
        
        private Ellatro.Proxy.ServiceYapiRuhsat.IsitmaYakitBilgi20130101[] IsitmaYakitListField;
        
        private Ellatro.Proxy.ServiceYapiRuhsat.KisimOzellikBilgi20130101[] KisimOzellikListField;
        
        private Ellatro.Proxy.ServiceYapiRuhsat.MuhtelifGelirBilgi20130101[] MuhtelifGelirListField;
        
        private Ellatro.Proxy.ServiceYapiRuhsat.OrtakAlanBilgi20130101[] OrtakAlanListField;
        
        private Ellatro.Proxy.ServiceYapiRuhsat.ProjeBilgi20130101[] ProjeListField;
        
        private Ellatro.Proxy.ServiceYapiRuhsat.RuhsatBilgi20130101 RuhsatField;
        
        private Ellatro.Proxy.ServiceYapiRuhsat.SantiyeSefBilgi20130101 SantiyeSefField;
        
        private Ellatro.Proxy.ServiceYapiRuhsat.SuTeminBilgi20130101[] SuTeminListField;
        
        private Ellatro.Proxy.ServiceYapiRuhsat.SuYakitBilgi20130101[] SuYakitListField;
        
        private Ellatro.Proxy.ServiceYapiRuhsat.TasiyiciSistemBilgi20130101 TasiyiciSistemField;
        
        private Ellatro.Proxy.ServiceYapiRuhsat.TesisatBilgi20130101[] TesisatListField;
        
        private Ellatro.Proxy.ServiceYapiRuhsat.ToprakBilgiBilgi20130101 ToprakBilgiField;
        
        private Ellatro.Proxy.ServiceYapiRuhsat.VizeBilgi20130101[] VizeListField;
        
        private Ellatro.Proxy.ServiceYapiRuhsat.YambisBilgi20130101 YambisField;
        
        private Ellatro.Proxy.ServiceYapiRuhsat.YapiBelgeBilgi20130101 YapiBelgeField;
        
        private Ellatro.Proxy.ServiceYapiRuhsat.YapiBelgeAdresBilgi20130101 YapiBelgeAdresField;
        
        private Ellatro.Proxy.ServiceYapiRuhsat.YapiBelgeBagimsizBolumBilgi20130101[] YapiBelgeBagimsizBolumListField;
        
        private Ellatro.Proxy.ServiceYapiRuhsat.YapiBelgeDigerHususBilgi20130101 YapiBelgeDigerHususField;
        
        private Ellatro.Proxy.ServiceYapiRuhsat.YapiBelgeOnayIptalBilgi20130101[] YapiBelgeOnayIptalListField;
        
        private Ellatro.Proxy.ServiceYapiRuhsat.YapiBelgeYapiBilgi20130101 YapiBelgeYapiField;
        
        private Ellatro.Proxy.ServiceYapiRuhsat.YapiDenetimKurulusBilgi20130101 YapiDenetimKurulusField;
        
        private Ellatro.Proxy.ServiceYapiRuhsat.YapiDenetimBilgi20130101[] YapiDenetimListField;
        
        private Ellatro.Proxy.ServiceYapiRuhsat.YapiMuteahhitBilgi20130101 YapiMuteahhitField;
        
        private Ellatro.Proxy.ServiceYapiRuhsat.YapiOzellikBilgi20130101 YapiOzellikField;
        
        private Ellatro.Proxy.ServiceYapiRuhsat.YapiSahipBilgi20130101 YapiSahipField;
        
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
        public Ellatro.Proxy.ServiceYapiRuhsat.AtikSuBilgi20130101[] AtikSuList {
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
        public Ellatro.Proxy.ServiceYapiRuhsat.DosemeBilgi20130101[] DosemeList {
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
        public Ellatro.Proxy.ServiceYapiRuhsat.DuvarDolguBilgi20130101[] DuvarDolguList {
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
        public Ellatro.Proxy.ServiceYapiRuhsat.GorevliBilgi20130101[] GorevliList {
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
        public Ellatro.Proxy.ServiceYapiRuhsat.IcmeSuBilgi20130101[] IcmeSuList {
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
        public Ellatro.Proxy.ServiceYapiRuhsat.IsitmaSistemBilgi20130101[] IsitmaSistemList {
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
        public Ellatro.Proxy.ServiceYapiRuhsat.IsitmaYakitBilgi20130101[] IsitmaYakitList {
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
        public Ellatro.Proxy.ServiceYapiRuhsat.KisimOzellikBilgi20130101[] KisimOzellikList {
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
        public Ellatro.Proxy.ServiceYapiRuhsat.MuhtelifGelirBilgi20130101[] MuhtelifGelirList {
            get {
                return this.MuhtelifGelirListField;
            }
            set {
                if ((object.ReferenceEquals(this.MuhtelifGelirListField, value) != true)) {
                    this.MuhtelifGelirListField = value;
                    this.RaisePropertyChanged("MuhtelifGelirList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Ellatro.Proxy.ServiceYapiRuhsat.OrtakAlanBilgi20130101[] OrtakAlanList {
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
        public Ellatro.Proxy.ServiceYapiRuhsat.ProjeBilgi20130101[] ProjeList {
            get {
                return this.ProjeListField;
            }
            set {
                if ((object.ReferenceEquals(this.ProjeListField, value) != true)) {
                    this.ProjeListField = value;
                    this.RaisePropertyChanged("ProjeList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Ellatro.Proxy.ServiceYapiRuhsat.RuhsatBilgi20130101 Ruhsat {
            get {
                return this.RuhsatField;
            }
            set {
                if ((object.ReferenceEquals(this.RuhsatField, value) != true)) {
                    this.RuhsatField = value;
                    this.RaisePropertyChanged("Ruhsat");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Ellatro.Proxy.ServiceYapiRuhsat.SantiyeSefBilgi20130101 SantiyeSef {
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
        public Ellatro.Proxy.ServiceYapiRuhsat.SuTeminBilgi20130101[] SuTeminList {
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
        public Ellatro.Proxy.ServiceYapiRuhsat.SuYakitBilgi20130101[] SuYakitList {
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
        public Ellatro.Proxy.ServiceYapiRuhsat.TasiyiciSistemBilgi20130101 TasiyiciSistem {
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
        public Ellatro.Proxy.ServiceYapiRuhsat.TesisatBilgi20130101[] TesisatList {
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
        public Ellatro.Proxy.ServiceYapiRuhsat.ToprakBilgiBilgi20130101 ToprakBilgi {
            get {
                return this.ToprakBilgiField;
            }
            set {
                if ((object.ReferenceEquals(this.ToprakBilgiField, value) != true)) {
                    this.ToprakBilgiField = value;
                    this.RaisePropertyChanged("ToprakBilgi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Ellatro.Proxy.ServiceYapiRuhsat.VizeBilgi20130101[] VizeList {
            get {
                return this.VizeListField;
            }
            set {
                if ((object.ReferenceEquals(this.VizeListField, value) != true)) {
                    this.VizeListField = value;
                    this.RaisePropertyChanged("VizeList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Ellatro.Proxy.ServiceYapiRuhsat.YambisBilgi20130101 Yambis {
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
        public Ellatro.Proxy.ServiceYapiRuhsat.YapiBelgeBilgi20130101 YapiBelge {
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
        public Ellatro.Proxy.ServiceYapiRuhsat.YapiBelgeAdresBilgi20130101 YapiBelgeAdres {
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
        public Ellatro.Proxy.ServiceYapiRuhsat.YapiBelgeBagimsizBolumBilgi20130101[] YapiBelgeBagimsizBolumList {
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
        public Ellatro.Proxy.ServiceYapiRuhsat.YapiBelgeDigerHususBilgi20130101 YapiBelgeDigerHusus {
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
        public Ellatro.Proxy.ServiceYapiRuhsat.YapiBelgeOnayIptalBilgi20130101[] YapiBelgeOnayIptalList {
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
        public Ellatro.Proxy.ServiceYapiRuhsat.YapiBelgeYapiBilgi20130101 YapiBelgeYapi {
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
        public Ellatro.Proxy.ServiceYapiRuhsat.YapiDenetimKurulusBilgi20130101 YapiDenetimKurulus {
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
        public Ellatro.Proxy.ServiceYapiRuhsat.YapiDenetimBilgi20130101[] YapiDenetimList {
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
        public Ellatro.Proxy.ServiceYapiRuhsat.YapiMuteahhitBilgi20130101 YapiMuteahhit {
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
        public Ellatro.Proxy.ServiceYapiRuhsat.YapiOzellikBilgi20130101 YapiOzellik {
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
        public Ellatro.Proxy.ServiceYapiRuhsat.YapiSahipBilgi20130101 YapiSahip {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="RuhsatBilgi20130101", Namespace="http://ellatro.nvi.gov.tr/yapibelgeleri/2013/01/01")]
    [System.SerializableAttribute()]
    public class RuhsatBilgi20130101 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Nullable<System.DateTime> CedRaporOnayTarihField;
        
        private string IlkRuhsatNoField;
        
        private System.Nullable<System.DateTime> IlkRuhsatTarihField;
        
        private string ImarDurumNoField;
        
        private System.Nullable<System.DateTime> ImarDurumTarihField;
        
        private System.Nullable<System.DateTime> ImarPlanOnayTarihField;
        
        private System.Nullable<System.DateTime> InsaatBaslamaTarihField;
        
        private string InsaatBaslamaTutanakSayiField;
        
        private System.Nullable<System.DateTime> InsaatBitirmeTarihField;
        
        private System.Nullable<decimal> ParselAlanField;
        
        private string ParselKullanmaAmacField;
        
        private System.Nullable<System.DateTime> ParselasyonPlanOnayTarihField;
        
        private System.Nullable<System.DateTime> PlanlananInsaatBaslamaTarihField;
        
        private System.Nullable<System.DateTime> PlanlananInsaatBitirmeTarihField;
        
        private System.Nullable<System.DateTime> RuhsatGecerlilikTarihField;
        
        private string RuhsatNoField;
        
        private System.Nullable<System.DateTime> RuhsatOnayTarihField;
        
        private string RuhsatVerilisAmacDigerField;
        
        private Ellatro.Proxy.ServiceYapiRuhsat.ParametreBilgi20130101 RuhsatVerilisAmacKodField;
        
        private string TapuTescilBelgeNoField;
        
        private System.Nullable<System.DateTime> TapuTescilBelgeTarihField;
        
        private string TapuTescilBelgeVerenKurumField;
        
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
        public string IlkRuhsatNo {
            get {
                return this.IlkRuhsatNoField;
            }
            set {
                if ((object.ReferenceEquals(this.IlkRuhsatNoField, value) != true)) {
                    this.IlkRuhsatNoField = value;
                    this.RaisePropertyChanged("IlkRuhsatNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> IlkRuhsatTarih {
            get {
                return this.IlkRuhsatTarihField;
            }
            set {
                if ((this.IlkRuhsatTarihField.Equals(value) != true)) {
                    this.IlkRuhsatTarihField = value;
                    this.RaisePropertyChanged("IlkRuhsatTarih");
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
        public System.Nullable<System.DateTime> InsaatBaslamaTarih {
            get {
                return this.InsaatBaslamaTarihField;
            }
            set {
                if ((this.InsaatBaslamaTarihField.Equals(value) != true)) {
                    this.InsaatBaslamaTarihField = value;
                    this.RaisePropertyChanged("InsaatBaslamaTarih");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string InsaatBaslamaTutanakSayi {
            get {
                return this.InsaatBaslamaTutanakSayiField;
            }
            set {
                if ((object.ReferenceEquals(this.InsaatBaslamaTutanakSayiField, value) != true)) {
                    this.InsaatBaslamaTutanakSayiField = value;
                    this.RaisePropertyChanged("InsaatBaslamaTutanakSayi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> InsaatBitirmeTarih {
            get {
                return this.InsaatBitirmeTarihField;
            }
            set {
                if ((this.InsaatBitirmeTarihField.Equals(value) != true)) {
                    this.InsaatBitirmeTarihField = value;
                    this.RaisePropertyChanged("InsaatBitirmeTarih");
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
        public System.Nullable<System.DateTime> PlanlananInsaatBaslamaTarih {
            get {
                return this.PlanlananInsaatBaslamaTarihField;
            }
            set {
                if ((this.PlanlananInsaatBaslamaTarihField.Equals(value) != true)) {
                    this.PlanlananInsaatBaslamaTarihField = value;
                    this.RaisePropertyChanged("PlanlananInsaatBaslamaTarih");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> PlanlananInsaatBitirmeTarih {
            get {
                return this.PlanlananInsaatBitirmeTarihField;
            }
            set {
                if ((this.PlanlananInsaatBitirmeTarihField.Equals(value) != true)) {
                    this.PlanlananInsaatBitirmeTarihField = value;
                    this.RaisePropertyChanged("PlanlananInsaatBitirmeTarih");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> RuhsatGecerlilikTarih {
            get {
                return this.RuhsatGecerlilikTarihField;
            }
            set {
                if ((this.RuhsatGecerlilikTarihField.Equals(value) != true)) {
                    this.RuhsatGecerlilikTarihField = value;
                    this.RaisePropertyChanged("RuhsatGecerlilikTarih");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string RuhsatNo {
            get {
                return this.RuhsatNoField;
            }
            set {
                if ((object.ReferenceEquals(this.RuhsatNoField, value) != true)) {
                    this.RuhsatNoField = value;
                    this.RaisePropertyChanged("RuhsatNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> RuhsatOnayTarih {
            get {
                return this.RuhsatOnayTarihField;
            }
            set {
                if ((this.RuhsatOnayTarihField.Equals(value) != true)) {
                    this.RuhsatOnayTarihField = value;
                    this.RaisePropertyChanged("RuhsatOnayTarih");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string RuhsatVerilisAmacDiger {
            get {
                return this.RuhsatVerilisAmacDigerField;
            }
            set {
                if ((object.ReferenceEquals(this.RuhsatVerilisAmacDigerField, value) != true)) {
                    this.RuhsatVerilisAmacDigerField = value;
                    this.RaisePropertyChanged("RuhsatVerilisAmacDiger");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Ellatro.Proxy.ServiceYapiRuhsat.ParametreBilgi20130101 RuhsatVerilisAmacKod {
            get {
                return this.RuhsatVerilisAmacKodField;
            }
            set {
                if ((object.ReferenceEquals(this.RuhsatVerilisAmacKodField, value) != true)) {
                    this.RuhsatVerilisAmacKodField = value;
                    this.RaisePropertyChanged("RuhsatVerilisAmacKod");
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
}
