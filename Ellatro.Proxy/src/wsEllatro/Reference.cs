namespace Ellatro.Proxy.wsEllatro {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    using melsalia.nvi;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class EskiYananYikilanKaydetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal EskiYananYikilanKaydetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public melsalia.nvi.YapiBelgeBE Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((melsalia.nvi.YapiBelgeBE)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ParametreleriGetirCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal ParametreleriGetirCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public melsalia.nvi.ParameterTypeContainerBE[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((melsalia.nvi.ParameterTypeContainerBE[])(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TumParameterleriGetirCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal TumParameterleriGetirCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DegisimleriGetirCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal DegisimleriGetirCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public melsalia.nvi.ServisSonucYapiBelgeListBilgi Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((melsalia.nvi.ServisSonucYapiBelgeListBilgi)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AKSBelgeSayfalaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal AKSBelgeSayfalaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public melsalia.nvi.ServisSonucYapiBelgeListBilgi Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((melsalia.nvi.ServisSonucYapiBelgeListBilgi)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SonVersiyonCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal SonVersiyonCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public melsalia.nvi.ServisSonucLongBilgi Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((melsalia.nvi.ServisSonucLongBilgi)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class YapiBelgeIslemSorgulaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal YapiBelgeIslemSorgulaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public melsalia.nvi.YapiBelgeIslemBilgi Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((melsalia.nvi.YapiBelgeIslemBilgi)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class YapiBelgeIslemSorgulaByBBKimlikNoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal YapiBelgeIslemSorgulaByBBKimlikNoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public melsalia.nvi.YapiBelgeIslemBilgi Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((melsalia.nvi.YapiBelgeIslemBilgi)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class YapiBelgeIslemBagimsizBolumRaporUretCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal YapiBelgeIslemBagimsizBolumRaporUretCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public melsalia.nvi.YapiBelgeIslemByteBilgi Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((melsalia.nvi.YapiBelgeIslemByteBilgi)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class YapiBelgeIslemAdresAktarCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal YapiBelgeIslemAdresAktarCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public melsalia.nvi.YapiBelgeIslemBoolBilgi Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((melsalia.nvi.YapiBelgeIslemBoolBilgi)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class YapiBelgeIslemBasvuruSorgulaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal YapiBelgeIslemBasvuruSorgulaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public melsalia.nvi.YapiBelgeIslemStringBilgi Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((melsalia.nvi.YapiBelgeIslemStringBilgi)(this.results[0]));
            }
        }
    }
}

namespace Ellatro.Proxy {
    
    
    internal interface IEllatro {
        
        melsalia.nvi.EllatroMahalleArray BeldeninMahalleleriniGetir(long kimlikNo);

        melsalia.nvi.cEllatroBelde BeldeSorgula(long tanitimNo);

        melsalia.nvi.cEllatroBelediye BelediyeSorgula(long kimlikNo);
        
        melsalia.nvi.EllatroBeldeArray BucaginBeldeleriniGetir(long kimlikNo);
        
        melsalia.nvi.EllatroKoyArray BucaginKoyleriniGetir(long kimlikNo);
        
        melsalia.nvi.EllatroMahalleArray BucaginMahalleleriniGetir(long kimlikNo);
        
        melsalia.nvi.EllatroMahalleArray BucaginTumMahalleleriniGetir(long kimlikNo);
        
        melsalia.nvi.cEllatroBucak BucakSorgula(long kimlikNo);
        
        melsalia.nvi.EllatroBeldeArray IlceninBeldeleriniGetir(long kimlikNo);
        
        melsalia.nvi.EllatroBucakArray IlceninBucaklariniGetir(long kimlikNo);
        
        melsalia.nvi.EllatroKoyArray IlceninKoyleriniGetir(long kimlikNo);
        
        melsalia.nvi.EllatroMahalleArray IlceninMahalleleriniGetir(long kimlikNo);
        
        melsalia.nvi.EllatroBeldeArray IlceninTumBeldeleriniGetir(long kimlikNo);
        
        melsalia.nvi.EllatroKoyArray IlceninTumKoyleriniGetir(long kimlikNo);
        
        melsalia.nvi.EllatroMahalleArray IlceninTumMahalleleriniGetir(long kimlikNo);
        
        melsalia.nvi.cEllatroIlce IlceSorgula(long kimlikNo);
        
        melsalia.nvi.EllatroIlceArray IlinIlceleriniGetir(long kimlikNo);
        
        melsalia.nvi.cEllatroIlOzelIdaresi IlOzelIdaresiSorgula(long kimlikNo);
        
        melsalia.nvi.cEllatroIl IlSorgula(long kimlikNo);
        
        melsalia.nvi.cEllatroKoyBaglisi KoyBaglisiSorgula(long kimlikNo);
        
        melsalia.nvi.cEllatroKoy KoySorgula(long kimlikNo);
        
        melsalia.nvi.EllatroKoyBaglisiArray KoyunKoyBaglilariniGetir(long kimlikNo);
        
        melsalia.nvi.cEllatroMahalle MahalleSorgula(long kimlikNo);
        
        melsalia.nvi.EllatroIlArray TumIlleriGetir();

        melsalia.nvi.ServiceInfoString YapiNumaratajBagimsizEntegrasyon(System.Nullable<long> yapikimlikNo, melsalia.nvi.cEllatroNumarataj binaAnaGirisNumarataj, melsalia.nvi.cEllatroNumarataj[] yapiNumaratajList);
        
        melsalia.nvi.ServiceInfoString BagimsizBolumTasi(melsalia.nvi.cEllatroBBolum[] bagimsizBolumList, long numaratajKimlikNo);
        
        melsalia.nvi.EllatroBBolumArray BagimsizBolumSorgulaByYapiKimlikNo(long kimlikNo, bool digerYapi);

        melsalia.nvi.EllatroNumaratajArray NumaratajSorgulaByDigerYapiKimlikNo(long kimlikNo);
        
        melsalia.nvi.cEllatroYolOrtaHat YolBol(melsalia.nvi.cEllatroYolOrtaHat guncellenenYolOrtaHat, melsalia.nvi.cEllatroYolOrtaHat eklenenYolOrtaHat, long[] numaratajKimlikNoList);

        melsalia.nvi.ServiceInfoString NumaratajTasi(melsalia.nvi.cEllatroNumarataj veri);

        melsalia.nvi.EllatroYolArray YolSorgulaByMahalleKimlikNo(long kimlikNo);
        
        melsalia.nvi.EllatroNumaratajArray NumaratajSorgulaByYolKimlikNo(long kimlikNo);
        
        melsalia.nvi.cEllatroYolOrtaHatYon YolOrtaHatYonSorgula(long kimlikNo);
        
        melsalia.nvi.EllatroYolOrtaHatYonArray YolOrtaHatYonSorgulaByTanitimNo(string tanitimNo);
        
        melsalia.nvi.EllatroYolOrtaHatYonArray YolOrtaHatYonSorgulaByUAVTKod(long kimlikNo);
        
        melsalia.nvi.ServiceInfoString YolGuncelle(melsalia.nvi.cEllatroYol yol, string islemGerekcesi);
        
        melsalia.nvi.cEllatroYol MevcutYolaYeniYolOrtaHatlariEkle(long yolKimlikNo, melsalia.nvi.cEllatroYolOrtaHat[] yolOrtaHatList);
        
        melsalia.nvi.cEllatroYol MevcutYolOrtaHatlardanYolOlustur(string yolAdi, int yolTipi, long[] yolOrtaHatKimlikNoList, string islemGerekcesi);
        
        melsalia.nvi.cEllatroYol MevcutYolOrtaHatlariMevcutYolaEkle(long yolKimlikNo, long[] yolOrtaHatKimlikNoList, string islemGerekcesi);
        
        melsalia.nvi.cEllatroBBolum BagimsizBolumSorgula(long kimlikNo);

        melsalia.nvi.EditResultRecordArray BagimsizBolumEkle(melsalia.nvi.cEllatroBBolum[] bbolumList);

        melsalia.nvi.EditResultRecordArray BagimsizBolumGuncelle(melsalia.nvi.cEllatroBBolum[] bbolumList);

        melsalia.nvi.EditResultRecordArray BagimsizBolumSil(long[] kimlikNoList);
        
        melsalia.nvi.EllatroBBolumArray BagimsizBolumSorgulaByNumaratajKimlikNo(long numaratajKimlikNo);
        
        melsalia.nvi.cEllatroYapiBase YapiSorgula(long kimlikNo, bool digerYapi);
        
        melsalia.nvi.ServiceInfoString YapiGuncelle(melsalia.nvi.cEllatroYapiBase yapi);
        
        melsalia.nvi.ServiceInfoString YapiSil(long kimlikNo, bool digerYapi);
        
        melsalia.nvi.ServiceInfoLong YapiEkle(melsalia.nvi.cEllatroYapiBase yapi);
        
        melsalia.nvi.ServiceInfoString YolOrtaHatSil(long[] kimlikNo);
        
        melsalia.nvi.ServiceInfoLong YapiNumaratajEkle(melsalia.nvi.cEllatroNumarataj numarataj);
        
        melsalia.nvi.ServiceInfoLong DigerYapiNumaratajEkle(melsalia.nvi.cEllatroNumarataj numarataj);
        
        melsalia.nvi.ServiceInfoLong ParselNumaratajEkle(melsalia.nvi.cEllatroNumarataj numarataj);
        
        melsalia.nvi.cEllatroNumarataj NumaratajSorgula(long kimlikNo);
        
        melsalia.nvi.ServiceInfoString NumaratajArsa(melsalia.nvi.cEllatroNumarataj numaratajArsa);
        
        melsalia.nvi.ServiceInfoString NumaratajGuncelle(melsalia.nvi.cEllatroNumarataj numarataj);
        
        melsalia.nvi.ServiceInfoString NumaratajOznitelikGuncelle(melsalia.nvi.cEllatroNumarataj[] numarataj);
        
        melsalia.nvi.ServiceInfoString NumaratajSil(long kimlikNo);
        
        melsalia.nvi.ServiceInfoString NumaratajYolIliskilendir(long[] numaratajKimlikNoList, long[] yolOrtaHatYonKimlikNoList, string islemGerekcesi);
        
        melsalia.nvi.ServiceInfoString NumaratajTahsis(melsalia.nvi.cEllatroNumarataj numarataj);
        
        melsalia.nvi.ServiceInfoLongArray NumaratajveYapiEkle(melsalia.nvi.cEllatroNumarataj numarataj, melsalia.nvi.cEllatroYapi yapi);
        
        melsalia.nvi.EllatroNumaratajArray NumaratajSorgulaByYapiKimlikNo(long kimlikNo);
        
        melsalia.nvi.cEllatroYolOrtaHat YolOrtaHatSorgula(long kimlikNo);
        
        melsalia.nvi.cEllatroYol YolOlustur(melsalia.nvi.cEllatroYol yol);
        
        melsalia.nvi.ServiceInfoString YolOrtaHatGeometriGuncelle(melsalia.nvi.cEllatroYolOrtaHat yolOrtaHat);
        
        melsalia.nvi.ServiceInfoString YolOznitelikGuncelle(melsalia.nvi.cEllatroYol[] yolList, string islemGerekcesi);
        
        melsalia.nvi.ServiceInfoString YolSil(long kimlikNo);
        
        melsalia.nvi.ServiceInfoString YolSTNGuncelle(long yolKimlikNo, long mahalleKimlikNo, string stn);
        
        melsalia.nvi.cEllatroYol YolSorgula(long kimlikNo);
        
        melsalia.nvi.ParameterTypeContainerBE[] ParametreleriGetir(string parametre);
        
        string[] TumParameterleriGetir();
        
        melsalia.nvi.ServisSonucByteBilgi YapiRuhsatRaporOku(long bultenNo);
        
        melsalia.nvi.ServisSonucLongBilgi YapiRuhsatOnayla(long bultenNo, string ruhsatNo, System.DateTime onayTarihi, System.DateTime gecerlilikTarihi);
        
        melsalia.nvi.YapiBelgeBE YapiRuhsatKaydet(melsalia.nvi.YapiBelgeBE ruhsat);
        
        melsalia.nvi.ServisSonucStringBilgi YapiRuhsatOnayIptal(long bultenNo, melsalia.nvi.YapiBelgeOnayIptalBilgi iptalGerekcesi);
        
        melsalia.nvi.YapiBelgeBE YapiRuhsatOku(long bultenNo);
        
        melsalia.nvi.YapiBelgeBE EskiYapiRuhsatKaydet(melsalia.nvi.YapiBelgeBE ruhsat);
        
        melsalia.nvi.YapiBelgeBE YapiRuhsatGuncelle(melsalia.nvi.YapiBelgeBE ruhsat);
        
        melsalia.nvi.ServisSonucByteBilgi YapiKullanmaIzinRaporOku(long bultenNo);
        
        melsalia.nvi.ServisSonucLongBilgi YapiKullanmaIzinOnayla(long bultenNo, string ruhsatNo, System.DateTime onayTarihi);
        
        melsalia.nvi.YapiBelgeBE YapiKullanmaIzinKaydet(melsalia.nvi.YapiBelgeBE ruhsat);
        
        melsalia.nvi.ServisSonucStringBilgi YapiKullanmaIzinOnayIptal(long bultenNo, melsalia.nvi.YapiBelgeOnayIptalBilgi iptalGerekcesi);
        
        melsalia.nvi.YapiBelgeBE YapiKullanmaIzinOku(long bultenNo);
        
        melsalia.nvi.YapiBelgeBE EskiYapiKullanmaIzinKaydet(melsalia.nvi.YapiBelgeBE ruhsat);
        
        melsalia.nvi.YapiBelgeBE YapiKullanmaIzinGuncelle(melsalia.nvi.YapiBelgeBE ruhsat);
        
        melsalia.nvi.ServisSonucByteBilgi YananYikilanRaporOku(long bultenNo);
        
        melsalia.nvi.ServisSonucLongBilgi YananYikilanOnayla(long bultenNo, string ruhsatNo, System.DateTime onayTarihi);
        
        melsalia.nvi.YapiBelgeBE YananYikilanKaydet(melsalia.nvi.YapiBelgeBE ruhsat);
        
        melsalia.nvi.ServisSonucStringBilgi YananYikilanOnayIptal(long bultenNo, melsalia.nvi.YapiBelgeOnayIptalBilgi iptalGerekcesi);
        
        melsalia.nvi.YapiBelgeBE YananYikilanOku(long bultenNo);
        
        melsalia.nvi.YapiBelgeBE EskiYananYikilanKaydet(melsalia.nvi.YapiBelgeBE ruhsat);
        
        melsalia.nvi.YapiBelgeBE YananYikilanGuncelle(melsalia.nvi.YapiBelgeBE ruhsat);
        
        melsalia.nvi.ServisSonucYapiBelgeListBilgi DegisimleriGetir(long versiyon);
        
        melsalia.nvi.ServisSonucYapiBelgeListBilgi AKSBelgeSayfala(long sayfaNumarasi);
        
        melsalia.nvi.ServisSonucLongBilgi SonVersiyon();
        
        melsalia.nvi.YapiBelgeIslemBilgi YapiBelgeIslemSorgula(long yapiKimlikNo);
        
        melsalia.nvi.YapiBelgeIslemBilgi YapiBelgeIslemSorgulaByBBKimlikNo(long bagimsizBolumKimlikNo);
        
        melsalia.nvi.YapiBelgeIslemByteBilgi YapiBelgeIslemBagimsizBolumRaporUret(long bultenNo, int belgeTip);
        
        melsalia.nvi.YapiBelgeIslemBoolBilgi YapiBelgeIslemAdresAktar(long bultenNo, int belgeTip, long numaratajKimlikNo, long[] bagimsizBolumKimlikNoList);
        
        melsalia.nvi.YapiBelgeIslemStringBilgi YapiBelgeIslemBasvuruSorgula(long basvuruNo, long basvuranKimlikNo);
        
        melsalia.nvi.YapiBelgeIslemStringBilgi YapiBelgeIslemBelgeYetkiGonder(long bultenNo, int belgeTip, long kurumKimlikNo, string islemGerekce);
        
        melsalia.nvi.YapiBelgeIslemStringBilgi YapiBelgeIslemYetkiAl(long bultenNo, int belgeTip, string islemGerekce);
        
        melsalia.nvi.YapiBelgeIslemStringBilgi YapiBelgeIslemAdresGuncelle(long bultenNo, int belgeTip);
    }
}
