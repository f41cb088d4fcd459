namespace Ellatro.Proxy.wsEllatro {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="srvEllatroSoap", Namespace="http://sylarel.com/EllatroService")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(melsalia.nvi.ParameterTypeBE))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(melsalia.nvi.KisiKurumBilgi))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(melsalia.nvi.YapiTeknikOzellik))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(melsalia.nvi.BaseBelgeModelBilgi))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(melsalia.nvi.cFeature))]
    public partial class srvEllatro : System.Web.Services.Protocols.SoapHttpClientProtocol, IEllatro {
        private System.Threading.SendOrPostCallback YapiBelgeIslemBelgeYetkiGonderOperationCompleted;
        private System.Threading.SendOrPostCallback YapiBelgeIslemYetkiAlOperationCompleted;
        private System.Threading.SendOrPostCallback YapiBelgeIslemAdresGuncelleOperationCompleted;
        private System.Threading.SendOrPostCallback ServisAyaktaOperationCompleted;
        private System.Threading.SendOrPostCallback BeldeninMahalleleriniGetirOperationCompleted;
        private System.Threading.SendOrPostCallback BeldeSorgulaOperationCompleted;
        private System.Threading.SendOrPostCallback BelediyeSorgulaOperationCompleted;
        private System.Threading.SendOrPostCallback BucaginBeldeleriniGetirOperationCompleted;
        private System.Threading.SendOrPostCallback BucaginKoyleriniGetirOperationCompleted;
        private System.Threading.SendOrPostCallback BucaginMahalleleriniGetirOperationCompleted;
        private System.Threading.SendOrPostCallback BucaginTumMahalleleriniGetirOperationCompleted;
        private System.Threading.SendOrPostCallback BucakSorgulaOperationCompleted;
        private System.Threading.SendOrPostCallback IlceninBeldeleriniGetirOperationCompleted;
        private System.Threading.SendOrPostCallback IlceninBucaklariniGetirOperationCompleted;
        private System.Threading.SendOrPostCallback IlceninKoyleriniGetirOperationCompleted;
        private System.Threading.SendOrPostCallback IlceninMahalleleriniGetirOperationCompleted;
        private System.Threading.SendOrPostCallback IlceninTumBeldeleriniGetirOperationCompleted;
        private System.Threading.SendOrPostCallback IlceninTumKoyleriniGetirOperationCompleted;
        private System.Threading.SendOrPostCallback IlceninTumMahalleleriniGetirOperationCompleted;
        private System.Threading.SendOrPostCallback IlceSorgulaOperationCompleted;
        private System.Threading.SendOrPostCallback IlinIlceleriniGetirOperationCompleted;
        private System.Threading.SendOrPostCallback IlOzelIdaresiSorgulaOperationCompleted;
        private System.Threading.SendOrPostCallback IlSorgulaOperationCompleted;
        private System.Threading.SendOrPostCallback KoyBaglisiSorgulaOperationCompleted;
        private System.Threading.SendOrPostCallback KoySorgulaOperationCompleted;
        private System.Threading.SendOrPostCallback KoyunKoyBaglilariniGetirOperationCompleted;
        private System.Threading.SendOrPostCallback MahalleSorgulaOperationCompleted;
        private System.Threading.SendOrPostCallback TumIlleriGetirOperationCompleted;
        private System.Threading.SendOrPostCallback YapiNumaratajBagimsizEntegrasyonOperationCompleted;
        private System.Threading.SendOrPostCallback BagimsizBolumTasiOperationCompleted;
        private System.Threading.SendOrPostCallback BagimsizBolumSorgulaByYapiKimlikNoOperationCompleted;
        private System.Threading.SendOrPostCallback NumaratajSorgulaByDigerYapiKimlikNoOperationCompleted;
        private System.Threading.SendOrPostCallback YolBolOperationCompleted;
        private System.Threading.SendOrPostCallback NumaratajTasiOperationCompleted;
        private System.Threading.SendOrPostCallback YolSorgulaByMahalleKimlikNoOperationCompleted;
        private System.Threading.SendOrPostCallback NumaratajSorgulaByYolKimlikNoOperationCompleted;
        private System.Threading.SendOrPostCallback YolOrtaHatYonSorgulaOperationCompleted;
        private System.Threading.SendOrPostCallback YolOrtaHatYonSorgulaByTanitimNoOperationCompleted;
        private System.Threading.SendOrPostCallback YolOrtaHatYonSorgulaByUAVTKodOperationCompleted;
        private System.Threading.SendOrPostCallback YolGuncelleOperationCompleted;
        private System.Threading.SendOrPostCallback MevcutYolaYeniYolOrtaHatlariEkleOperationCompleted;
        private System.Threading.SendOrPostCallback MevcutYolOrtaHatlardanYolOlusturOperationCompleted;
        private System.Threading.SendOrPostCallback MevcutYolOrtaHatlariMevcutYolaEkleOperationCompleted;
        private System.Threading.SendOrPostCallback BagimsizBolumSorgulaOperationCompleted;
        private System.Threading.SendOrPostCallback BagimsizBolumEkleOperationCompleted;
        private System.Threading.SendOrPostCallback BagimsizBolumGuncelleOperationCompleted;
        private System.Threading.SendOrPostCallback BagimsizBolumSilOperationCompleted;
        private System.Threading.SendOrPostCallback BagimsizBolumSorgulaByNumaratajKimlikNoOperationCompleted;
        private System.Threading.SendOrPostCallback YapiSorgulaOperationCompleted;
        private System.Threading.SendOrPostCallback YapiGuncelleOperationCompleted;
        private System.Threading.SendOrPostCallback YapiSilOperationCompleted;
        private System.Threading.SendOrPostCallback YapiEkleOperationCompleted;
        private System.Threading.SendOrPostCallback YolOrtaHatSilOperationCompleted;
        private System.Threading.SendOrPostCallback YapiNumaratajEkleOperationCompleted;
        private System.Threading.SendOrPostCallback DigerYapiNumaratajEkleOperationCompleted;
        private System.Threading.SendOrPostCallback ParselNumaratajEkleOperationCompleted;
        private System.Threading.SendOrPostCallback NumaratajSorgulaOperationCompleted;
        private System.Threading.SendOrPostCallback NumaratajArsaOperationCompleted;
        private System.Threading.SendOrPostCallback NumaratajGuncelleOperationCompleted;
        private System.Threading.SendOrPostCallback NumaratajOznitelikGuncelleOperationCompleted;
        private System.Threading.SendOrPostCallback NumaratajSilOperationCompleted;
        private System.Threading.SendOrPostCallback NumaratajYolIliskilendirOperationCompleted;
        private System.Threading.SendOrPostCallback NumaratajTahsisOperationCompleted;
        private System.Threading.SendOrPostCallback NumaratajveYapiEkleOperationCompleted;
        private System.Threading.SendOrPostCallback NumaratajSorgulaByYapiKimlikNoOperationCompleted;
        private System.Threading.SendOrPostCallback YolOrtaHatSorgulaOperationCompleted;
        private System.Threading.SendOrPostCallback YolOlusturOperationCompleted;
        private System.Threading.SendOrPostCallback YolOrtaHatGeometriGuncelleOperationCompleted;
        private System.Threading.SendOrPostCallback YolOznitelikGuncelleOperationCompleted;
        private System.Threading.SendOrPostCallback YolSilOperationCompleted;
        private System.Threading.SendOrPostCallback YolSTNGuncelleOperationCompleted;
        private System.Threading.SendOrPostCallback YolSorgulaOperationCompleted;
        private System.Threading.SendOrPostCallback YapiRuhsatGuncelleOperationCompleted;
        private System.Threading.SendOrPostCallback YapiRuhsatKaydetOperationCompleted;
        private System.Threading.SendOrPostCallback YapiRuhsatOkuOperationCompleted;
        private System.Threading.SendOrPostCallback YapiRuhsatOnayIptalOperationCompleted;
        private System.Threading.SendOrPostCallback YapiRuhsatOnaylaOperationCompleted;
        private System.Threading.SendOrPostCallback YapiRuhsatRaporOkuOperationCompleted;
        private System.Threading.SendOrPostCallback EskiYapiRuhsatKaydetOperationCompleted;
        private System.Threading.SendOrPostCallback YapiKullanmaIzinGuncelleOperationCompleted;
        private System.Threading.SendOrPostCallback YapiKullanmaIzinKaydetOperationCompleted;
        private System.Threading.SendOrPostCallback YapiKullanmaIzinOkuOperationCompleted;
        private System.Threading.SendOrPostCallback YapiKullanmaIzinOnayIptalOperationCompleted;
        private System.Threading.SendOrPostCallback YapiKullanmaIzinOnaylaOperationCompleted;
        private System.Threading.SendOrPostCallback YapiKullanmaIzinRaporOkuOperationCompleted;
        private System.Threading.SendOrPostCallback EskiYapiKullanmaIzinKaydetOperationCompleted;
        private System.Threading.SendOrPostCallback YananYikilanGuncelleOperationCompleted;
        private System.Threading.SendOrPostCallback YananYikilanKaydetOperationCompleted;
        private System.Threading.SendOrPostCallback YananYikilanOkuOperationCompleted;
        private System.Threading.SendOrPostCallback YananYikilanOnayIptalOperationCompleted;
        private System.Threading.SendOrPostCallback YananYikilanOnaylaOperationCompleted;
        private System.Threading.SendOrPostCallback YananYikilanRaporOkuOperationCompleted;
        private System.Threading.SendOrPostCallback EskiYananYikilanKaydetOperationCompleted;
        private System.Threading.SendOrPostCallback ParametreleriGetirOperationCompleted;
        private System.Threading.SendOrPostCallback TumParameterleriGetirOperationCompleted;
        private System.Threading.SendOrPostCallback DegisimleriGetirOperationCompleted;
        private System.Threading.SendOrPostCallback AKSBelgeSayfalaOperationCompleted;
        private System.Threading.SendOrPostCallback SonVersiyonOperationCompleted;
        private System.Threading.SendOrPostCallback YapiBelgeIslemSorgulaOperationCompleted;
        private System.Threading.SendOrPostCallback YapiBelgeIslemSorgulaByBBKimlikNoOperationCompleted;
        private System.Threading.SendOrPostCallback YapiBelgeIslemBagimsizBolumRaporUretOperationCompleted;
        private System.Threading.SendOrPostCallback YapiBelgeIslemAdresAktarOperationCompleted;
        private System.Threading.SendOrPostCallback YapiBelgeIslemBasvuruSorgulaOperationCompleted;
        private bool useDefaultCredentialsSetExplicitly;

        public srvEllatro() {
            this.Url = global::Ellatro.Proxy.Properties.Settings.Default.Ellatro_Proxy_wsEllatro_srvEllatro;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }

        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public event YapiBelgeIslemBelgeYetkiGonderCompletedEventHandler YapiBelgeIslemBelgeYetkiGonderCompleted;
        
        public event YapiBelgeIslemYetkiAlCompletedEventHandler YapiBelgeIslemYetkiAlCompleted;
        
        public event YapiBelgeIslemAdresGuncelleCompletedEventHandler YapiBelgeIslemAdresGuncelleCompleted;
        
        public event ServisAyaktaCompletedEventHandler ServisAyaktaCompleted;
        
        public event BeldeninMahalleleriniGetirCompletedEventHandler BeldeninMahalleleriniGetirCompleted;
        
        public event BeldeSorgulaCompletedEventHandler BeldeSorgulaCompleted;
        
        public event BelediyeSorgulaCompletedEventHandler BelediyeSorgulaCompleted;
        
        public event BucaginBeldeleriniGetirCompletedEventHandler BucaginBeldeleriniGetirCompleted;
        
        public event BucaginKoyleriniGetirCompletedEventHandler BucaginKoyleriniGetirCompleted;
        
        public event BucaginMahalleleriniGetirCompletedEventHandler BucaginMahalleleriniGetirCompleted;
        
        public event BucaginTumMahalleleriniGetirCompletedEventHandler BucaginTumMahalleleriniGetirCompleted;
        
        public event BucakSorgulaCompletedEventHandler BucakSorgulaCompleted;
        
        public event IlceninBeldeleriniGetirCompletedEventHandler IlceninBeldeleriniGetirCompleted;
        
        public event IlceninBucaklariniGetirCompletedEventHandler IlceninBucaklariniGetirCompleted;
        
        public event IlceninKoyleriniGetirCompletedEventHandler IlceninKoyleriniGetirCompleted;
        
        public event IlceninMahalleleriniGetirCompletedEventHandler IlceninMahalleleriniGetirCompleted;
        
        public event IlceninTumBeldeleriniGetirCompletedEventHandler IlceninTumBeldeleriniGetirCompleted;
        
        public event IlceninTumKoyleriniGetirCompletedEventHandler IlceninTumKoyleriniGetirCompleted;
        
        public event IlceninTumMahalleleriniGetirCompletedEventHandler IlceninTumMahalleleriniGetirCompleted;
        
        public event IlceSorgulaCompletedEventHandler IlceSorgulaCompleted;
        
        public event IlinIlceleriniGetirCompletedEventHandler IlinIlceleriniGetirCompleted;
        
        public event IlOzelIdaresiSorgulaCompletedEventHandler IlOzelIdaresiSorgulaCompleted;
        
        public event IlSorgulaCompletedEventHandler IlSorgulaCompleted;
        
        public event KoyBaglisiSorgulaCompletedEventHandler KoyBaglisiSorgulaCompleted;
        
        public event KoySorgulaCompletedEventHandler KoySorgulaCompleted;
        
        public event KoyunKoyBaglilariniGetirCompletedEventHandler KoyunKoyBaglilariniGetirCompleted;
        
        public event MahalleSorgulaCompletedEventHandler MahalleSorgulaCompleted;
        
        public event TumIlleriGetirCompletedEventHandler TumIlleriGetirCompleted;
        
        public event YapiNumaratajBagimsizEntegrasyonCompletedEventHandler YapiNumaratajBagimsizEntegrasyonCompleted;
        
        public event BagimsizBolumTasiCompletedEventHandler BagimsizBolumTasiCompleted;
        
        public event BagimsizBolumSorgulaByYapiKimlikNoCompletedEventHandler BagimsizBolumSorgulaByYapiKimlikNoCompleted;
        
        public event NumaratajSorgulaByDigerYapiKimlikNoCompletedEventHandler NumaratajSorgulaByDigerYapiKimlikNoCompleted;
        
        public event YolBolCompletedEventHandler YolBolCompleted;
        
        public event NumaratajTasiCompletedEventHandler NumaratajTasiCompleted;
        
        public event YolSorgulaByMahalleKimlikNoCompletedEventHandler YolSorgulaByMahalleKimlikNoCompleted;
        
        public event NumaratajSorgulaByYolKimlikNoCompletedEventHandler NumaratajSorgulaByYolKimlikNoCompleted;
        
        public event YolOrtaHatYonSorgulaCompletedEventHandler YolOrtaHatYonSorgulaCompleted;
        
        public event YolOrtaHatYonSorgulaByTanitimNoCompletedEventHandler YolOrtaHatYonSorgulaByTanitimNoCompleted;
        
        public event YolOrtaHatYonSorgulaByUAVTKodCompletedEventHandler YolOrtaHatYonSorgulaByUAVTKodCompleted;
        
        public event YolGuncelleCompletedEventHandler YolGuncelleCompleted;
        
        public event MevcutYolaYeniYolOrtaHatlariEkleCompletedEventHandler MevcutYolaYeniYolOrtaHatlariEkleCompleted;
        
        public event MevcutYolOrtaHatlardanYolOlusturCompletedEventHandler MevcutYolOrtaHatlardanYolOlusturCompleted;
        
        public event MevcutYolOrtaHatlariMevcutYolaEkleCompletedEventHandler MevcutYolOrtaHatlariMevcutYolaEkleCompleted;
        
        public event BagimsizBolumSorgulaCompletedEventHandler BagimsizBolumSorgulaCompleted;
        
        public event BagimsizBolumEkleCompletedEventHandler BagimsizBolumEkleCompleted;
        
        public event BagimsizBolumGuncelleCompletedEventHandler BagimsizBolumGuncelleCompleted;
        
        public event BagimsizBolumSilCompletedEventHandler BagimsizBolumSilCompleted;
        
        public event BagimsizBolumSorgulaByNumaratajKimlikNoCompletedEventHandler BagimsizBolumSorgulaByNumaratajKimlikNoCompleted;
        
        public event YapiSorgulaCompletedEventHandler YapiSorgulaCompleted;
        
        public event YapiGuncelleCompletedEventHandler YapiGuncelleCompleted;
        
        public event YapiSilCompletedEventHandler YapiSilCompleted;
        
        public event YapiEkleCompletedEventHandler YapiEkleCompleted;
        
        public event YolOrtaHatSilCompletedEventHandler YolOrtaHatSilCompleted;
        
        public event YapiNumaratajEkleCompletedEventHandler YapiNumaratajEkleCompleted;
        
        public event DigerYapiNumaratajEkleCompletedEventHandler DigerYapiNumaratajEkleCompleted;
        
        public event ParselNumaratajEkleCompletedEventHandler ParselNumaratajEkleCompleted;
        
        public event NumaratajSorgulaCompletedEventHandler NumaratajSorgulaCompleted;
        
        public event NumaratajArsaCompletedEventHandler NumaratajArsaCompleted;
        
        public event NumaratajGuncelleCompletedEventHandler NumaratajGuncelleCompleted;
        
        public event NumaratajOznitelikGuncelleCompletedEventHandler NumaratajOznitelikGuncelleCompleted;
        
        public event NumaratajSilCompletedEventHandler NumaratajSilCompleted;
        
        public event NumaratajYolIliskilendirCompletedEventHandler NumaratajYolIliskilendirCompleted;
        
        public event NumaratajTahsisCompletedEventHandler NumaratajTahsisCompleted;
        
        public event NumaratajveYapiEkleCompletedEventHandler NumaratajveYapiEkleCompleted;
        
        public event NumaratajSorgulaByYapiKimlikNoCompletedEventHandler NumaratajSorgulaByYapiKimlikNoCompleted;
        
        public event YolOrtaHatSorgulaCompletedEventHandler YolOrtaHatSorgulaCompleted;
        
        public event YolOlusturCompletedEventHandler YolOlusturCompleted;
        
        public event YolOrtaHatGeometriGuncelleCompletedEventHandler YolOrtaHatGeometriGuncelleCompleted;
        
        public event YolOznitelikGuncelleCompletedEventHandler YolOznitelikGuncelleCompleted;
        
        public event YolSilCompletedEventHandler YolSilCompleted;
        
        public event YolSTNGuncelleCompletedEventHandler YolSTNGuncelleCompleted;
        
        public event YolSorgulaCompletedEventHandler YolSorgulaCompleted;
        
        public event YapiRuhsatGuncelleCompletedEventHandler YapiRuhsatGuncelleCompleted;
        
        public event YapiRuhsatKaydetCompletedEventHandler YapiRuhsatKaydetCompleted;
        
        public event YapiRuhsatOkuCompletedEventHandler YapiRuhsatOkuCompleted;
        
        public event YapiRuhsatOnayIptalCompletedEventHandler YapiRuhsatOnayIptalCompleted;
        
        public event YapiRuhsatOnaylaCompletedEventHandler YapiRuhsatOnaylaCompleted;
        
        public event YapiRuhsatRaporOkuCompletedEventHandler YapiRuhsatRaporOkuCompleted;
        
        public event EskiYapiRuhsatKaydetCompletedEventHandler EskiYapiRuhsatKaydetCompleted;
        
        public event YapiKullanmaIzinGuncelleCompletedEventHandler YapiKullanmaIzinGuncelleCompleted;
        
        public event YapiKullanmaIzinKaydetCompletedEventHandler YapiKullanmaIzinKaydetCompleted;
        
        public event YapiKullanmaIzinOkuCompletedEventHandler YapiKullanmaIzinOkuCompleted;
        
        public event YapiKullanmaIzinOnayIptalCompletedEventHandler YapiKullanmaIzinOnayIptalCompleted;
        
        public event YapiKullanmaIzinOnaylaCompletedEventHandler YapiKullanmaIzinOnaylaCompleted;
        
        public event YapiKullanmaIzinRaporOkuCompletedEventHandler YapiKullanmaIzinRaporOkuCompleted;
        
        public event EskiYapiKullanmaIzinKaydetCompletedEventHandler EskiYapiKullanmaIzinKaydetCompleted;
        
        public event YananYikilanGuncelleCompletedEventHandler YananYikilanGuncelleCompleted;
        
        public event YananYikilanKaydetCompletedEventHandler YananYikilanKaydetCompleted;
        
        public event YananYikilanOkuCompletedEventHandler YananYikilanOkuCompleted;
        
        public event YananYikilanOnayIptalCompletedEventHandler YananYikilanOnayIptalCompleted;
        
        public event YananYikilanOnaylaCompletedEventHandler YananYikilanOnaylaCompleted;
        
        public event YananYikilanRaporOkuCompletedEventHandler YananYikilanRaporOkuCompleted;
        
        public event EskiYananYikilanKaydetCompletedEventHandler EskiYananYikilanKaydetCompleted;
        
        public event ParametreleriGetirCompletedEventHandler ParametreleriGetirCompleted;
        
        public event TumParameterleriGetirCompletedEventHandler TumParameterleriGetirCompleted;
        
        public event DegisimleriGetirCompletedEventHandler DegisimleriGetirCompleted;
        
        public event AKSBelgeSayfalaCompletedEventHandler AKSBelgeSayfalaCompleted;
        
        public event SonVersiyonCompletedEventHandler SonVersiyonCompleted;
        
        public event YapiBelgeIslemSorgulaCompletedEventHandler YapiBelgeIslemSorgulaCompleted;
        
        public event YapiBelgeIslemSorgulaByBBKimlikNoCompletedEventHandler YapiBelgeIslemSorgulaByBBKimlikNoCompleted;
        
        public event YapiBelgeIslemBagimsizBolumRaporUretCompletedEventHandler YapiBelgeIslemBagimsizBolumRaporUretCompleted;
        
        public event YapiBelgeIslemAdresAktarCompletedEventHandler YapiBelgeIslemAdresAktarCompleted;
        
        public event YapiBelgeIslemBasvuruSorgulaCompletedEventHandler YapiBelgeIslemBasvuruSorgulaCompleted;

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sylarel.com/EllatroService/YapiBelgeIslemBelgeYetkiGonder", RequestNamespace="http://sylarel.com/EllatroService", ResponseNamespace="http://sylarel.com/EllatroService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public melsalia.nvi.YapiBelgeIslemStringBilgi YapiBelgeIslemBelgeYetkiGonder(long bultenNo, int belgeTip, long kurumKimlikNo, string islemGerekce) {
            object[] results = this.Invoke("YapiBelgeIslemBelgeYetkiGonder", new object[] {
                        bultenNo,
                        belgeTip,
                        kurumKimlikNo,
                        islemGerekce});
            return ((melsalia.nvi.YapiBelgeIslemStringBilgi)(results[0]));
        }
        
        public void YapiBelgeIslemBelgeYetkiGonderAsync(long bultenNo, int belgeTip, long kurumKimlikNo, string islemGerekce) {
            this.YapiBelgeIslemBelgeYetkiGonderAsync(bultenNo, belgeTip, kurumKimlikNo, islemGerekce, null);
        }
        
        public void YapiBelgeIslemBelgeYetkiGonderAsync(long bultenNo, int belgeTip, long kurumKimlikNo, string islemGerekce, object userState) {
            if ((this.YapiBelgeIslemBelgeYetkiGonderOperationCompleted == null)) {
                this.YapiBelgeIslemBelgeYetkiGonderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnYapiBelgeIslemBelgeYetkiGonderOperationCompleted);
            }
            this.InvokeAsync("YapiBelgeIslemBelgeYetkiGonder", new object[] {
                        bultenNo,
                        belgeTip,
                        kurumKimlikNo,
                        islemGerekce}, this.YapiBelgeIslemBelgeYetkiGonderOperationCompleted, userState);
        }
        
        private void OnYapiBelgeIslemBelgeYetkiGonderOperationCompleted(object arg) {
            if ((this.YapiBelgeIslemBelgeYetkiGonderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.YapiBelgeIslemBelgeYetkiGonderCompleted(this, new YapiBelgeIslemBelgeYetkiGonderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sylarel.com/EllatroService/YapiBelgeIslemYetkiAl", RequestNamespace="http://sylarel.com/EllatroService", ResponseNamespace="http://sylarel.com/EllatroService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public melsalia.nvi.YapiBelgeIslemStringBilgi YapiBelgeIslemYetkiAl(long bultenNo, int belgeTip, string islemGerekce) {
            object[] results = this.Invoke("YapiBelgeIslemYetkiAl", new object[] {
                        bultenNo,
                        belgeTip,
                        islemGerekce});
            return ((melsalia.nvi.YapiBelgeIslemStringBilgi)(results[0]));
        }

        public void YapiBelgeIslemYetkiAlAsync(long bultenNo, int belgeTip, string islemGerekce) {
            this.YapiBelgeIslemYetkiAlAsync(bultenNo, belgeTip, islemGerekce, null);
        }
        
        public void YapiBelgeIslemYetkiAlAsync(long bultenNo, int belgeTip, string islemGerekce, object userState) {
            if ((this.YapiBelgeIslemYetkiAlOperationCompleted == null)) {
                this.YapiBelgeIslemYetkiAlOperationCompleted = new System.Threading.SendOrPostCallback(this.OnYapiBelgeIslemYetkiAlOperationCompleted);
            }
            this.InvokeAsync("YapiBelgeIslemYetkiAl", new object[] {
                        bultenNo,
                        belgeTip,
                        islemGerekce}, this.YapiBelgeIslemYetkiAlOperationCompleted, userState);
        }
        
        private void OnYapiBelgeIslemYetkiAlOperationCompleted(object arg) {
            if ((this.YapiBelgeIslemYetkiAlCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.YapiBelgeIslemYetkiAlCompleted(this, new YapiBelgeIslemYetkiAlCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sylarel.com/EllatroService/YapiBelgeIslemAdresGuncelle", RequestNamespace="http://sylarel.com/EllatroService", ResponseNamespace="http://sylarel.com/EllatroService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public melsalia.nvi.YapiBelgeIslemStringBilgi YapiBelgeIslemAdresGuncelle(long bultenNo, int belgeTip) {
            object[] results = this.Invoke("YapiBelgeIslemAdresGuncelle", new object[] {
                        bultenNo,
                        belgeTip});
            return ((melsalia.nvi.YapiBelgeIslemStringBilgi)(results[0]));
        }
        
        public void YapiBelgeIslemAdresGuncelleAsync(long bultenNo, int belgeTip) {
            this.YapiBelgeIslemAdresGuncelleAsync(bultenNo, belgeTip, null);
        }
        
        public void YapiBelgeIslemAdresGuncelleAsync(long bultenNo, int belgeTip, object userState) {
            if ((this.YapiBelgeIslemAdresGuncelleOperationCompleted == null)) {
                this.YapiBelgeIslemAdresGuncelleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnYapiBelgeIslemAdresGuncelleOperationCompleted);
            }
            this.InvokeAsync("YapiBelgeIslemAdresGuncelle", new object[] {
                        bultenNo,
                        belgeTip}, this.YapiBelgeIslemAdresGuncelleOperationCompleted, userState);
        }
        
        private void OnYapiBelgeIslemAdresGuncelleOperationCompleted(object arg) {
            if ((this.YapiBelgeIslemAdresGuncelleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.YapiBelgeIslemAdresGuncelleCompleted(this, new YapiBelgeIslemAdresGuncelleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sylarel.com/EllatroService/ServisAyakta", RequestNamespace="http://sylarel.com/EllatroService", ResponseNamespace="http://sylarel.com/EllatroService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ServisAyakta() {
            object[] results = this.Invoke("ServisAyakta", new object[0]);
            return ((string)(results[0]));
        }
        
        public void ServisAyaktaAsync() {
            this.ServisAyaktaAsync(null);
        }
        
        public void ServisAyaktaAsync(object userState) {
            if ((this.ServisAyaktaOperationCompleted == null)) {
                this.ServisAyaktaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnServisAyaktaOperationCompleted);
            }
            this.InvokeAsync("ServisAyakta", new object[0], this.ServisAyaktaOperationCompleted, userState);
        }
        
        private void OnServisAyaktaOperationCompleted(object arg) {
            if ((this.ServisAyaktaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ServisAyaktaCompleted(this, new ServisAyaktaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sylarel.com/EllatroService/BeldeninMahalleleriniGetir", RequestNamespace="http://sylarel.com/EllatroService", ResponseNamespace="http://sylarel.com/EllatroService", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public melsalia.nvi.EllatroMahalleArray BeldeninMahalleleriniGetir(long kimlikNo) {
            object[] results = this.Invoke("BeldeninMahalleleriniGetir", new object[] {
                        kimlikNo});
            return ((melsalia.nvi.EllatroMahalleArray)(results[0]));
        }
        
        public void BeldeninMahalleleriniGetirAsync(long kimlikNo) {
            this.BeldeninMahalleleriniGetirAsync(kimlikNo, null);
        }
        
        public void BeldeninMahalleleriniGetirAsync(long kimlikNo, object userState) {
            if ((this.BeldeninMahalleleriniGetirOperationCompleted == null)) {
                this.BeldeninMahalleleriniGetirOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBeldeninMahalleleriniGetirOperationCompleted);
            }
            this.InvokeAsync("BeldeninMahalleleriniGetir", new object[] {
                        kimlikNo}, this.BeldeninMahalleleriniGetirOperationCompleted, userState);
        }
    }
}
