namespace Ellatro.Proxy.ServiceYapiKullanmaIzni {
    using System.Runtime.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="YapiBelgeBagimsizBolumBilgi20130101", Namespace="http://ellatro.nvi.gov.tr/yapibelgeleri/2013/01/01")]
    [System.SerializableAttribute()]
    public class YapiBelgeBagimsizBolumBilgi20130101 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private System.Nullable<long> BagimsizBolumKimlikNoField;
        
        private ParametreBilgi20130101 BagimsizBolumTipField;
        
        private ParametreBilgi20130101 BagimsizDurumField;
        
        private System.Nullable<long> BinaKimlikNoField;
        
        private string IcKapiNoField;
        
        private string KatNoField;
        
        private System.Nullable<long> KayitNoField;
        
        private ParametreBilgi20130101 KullanimAmacField;
        
        private System.Nullable<long> NumaratajKimlikNoField;
        
        private System.Nullable<decimal> OldYuzolcumField;
        
        private System.Nullable<int> TadilataKonuOlsunMuField;
        
        private string TapuBagimsizBolumNoField;
        
        private ParametreBilgi20130101 YapilanIslemField;
        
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
        public ParametreBilgi20130101 BagimsizBolumTip {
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
        public ParametreBilgi20130101 BagimsizDurum {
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
        public ParametreBilgi20130101 KullanimAmac {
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
        public ParametreBilgi20130101 YapilanIslem {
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
}
