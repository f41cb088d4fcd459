namespace Ellatro.Proxy.ServiceYapiRuhsat {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CstBelgeTip", Namespace="http://schemas.datacontract.org/2004/07/Ellatro.Common.Types.Constants")]
    public enum CstBelgeTip : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        YapiRuhsatBelgesi = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        YapiKullanmaIzinBelgesi = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        YananYikilanYapiFormu = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CstYapiSahipKurumTur", Namespace="http://schemas.datacontract.org/2004/07/Ellatro.Common.Types.Constants")]
    public enum CstYapiSahipKurumTur : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Ozel = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Kamu = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Yabanci = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ellatro.nvi.gov.tr/yapibelgeleri/2013/01/01", ConfigurationName="ServiceYapiRuhsat.IYapiRuhsatServisleri")]
    public interface IYapiRuhsatServisleri {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ellatro.nvi.gov.tr/yapibelgeleri/2013/01/01/IYapiRuhsatServisleri/YapiRuhsat" +
            "Oku", ReplyAction="http://ellatro.nvi.gov.tr/yapibelgeleri/2013/01/01/IYapiRuhsatServisleri/YapiRuhsat" +
            "OkuResponse")]
        Ellatro.Proxy.ServiceYapiRuhsat.ServisSonucYapiRuhsatModelBilgi20130101 YapiRuhsatOku(long bultenNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ellatro.nvi.gov.tr/yapibelgeleri/2013/01/01/IYapiRuhsatServisleri/YapiRuhsat" +
            "Kaydet", ReplyAction="http://ellatro.nvi.gov.tr/yapibelgeleri/2013/01/01/IYapiRuhsatServisleri/YapiRuhsat" +
            "KaydetResponse")]
        Ellatro.Proxy.ServiceYapiRuhsat.ServisSonucYapiRuhsatModelBilgi20130101 YapiRuhsatKaydet(Ellatro.Proxy.ServiceYapiRuhsat.YapiRuhsatModelBilgi20130101 yapiRuhsatModel);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ellatro.nvi.gov.tr/yapibelgeleri/2013/01/01/IYapiRuhsatServisleri/YapiRuhsat" +
            "Guncelle", ReplyAction="http://ellatro.nvi.gov.tr/yapibelgeleri/2013/01/01/IYapiRuhsatServisleri/YapiRuhsat" +
            "GuncelleResponse")]
        Ellatro.Proxy.ServiceYapiRuhsat.ServisSonucYapiRuhsatModelBilgi20130101 YapiRuhsatGuncelle(Ellatro.Proxy.ServiceYapiRuhsat.YapiRuhsatModelBilgi20130101 yapiRuhsatModel);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ellatro.nvi.gov.tr/yapibelgeleri/2013/01/01/IYapiRuhsatServisleri/YapiRuhsat" +
            "Onayla", ReplyAction="http://ellatro.nvi.gov.tr/yapibelgeleri/2013/01/01/IYapiRuhsatServisleri/YapiRuhsat" +
            "OnaylaResponse")]
        Ellatro.Proxy.ServiceYapiRuhsat.ServisSonucLongBilgi20130101 YapiRuhsatOnayla(long bultenNo, string ruhsatNo, System.DateTime onayTarihi, System.DateTime gecerlilikTarihi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ellatro.nvi.gov.tr/yapibelgeleri/2013/01/01/IYapiRuhsatServisleri/YapiRuhsat" +
            "OnayIptal", ReplyAction="http://ellatro.nvi.gov.tr/yapibelgeleri/2013/01/01/IYapiRuhsatServisleri/YapiRuhsat" +
            "OnayIptalResponse")]
        Ellatro.Proxy.ServiceYapiRuhsat.ServisSonucStringBilgi20130101 YapiRuhsatOnayIptal(long bultenNo, Ellatro.Proxy.ServiceYapiRuhsat.YapiBelgeOnayIptalBilgi20130101 onayIptal);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ellatro.nvi.gov.tr/yapibelgeleri/2013/01/01/IYapiRuhsatServisleri/YapiRuhsat" +
            "Sil", ReplyAction="http://ellatro.nvi.gov.tr/yapibelgeleri/2013/01/01/IYapiRuhsatServisleri/YapiRuhsat" +
            "SilResponse")]
        Ellatro.Proxy.ServiceYapiRuhsat.ServisSonucStringBilgi20130101 YapiRuhsatSil(long bultenNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ellatro.nvi.gov.tr/yapibelgeleri/2013/01/01/IYapiRuhsatServisleri/EskiYapi" +
            "RuhsatKaydet", ReplyAction="http://ellatro.nvi.gov.tr/yapibelgeleri/2013/01/01/IYapiRuhsatServisleri/EskiYapi" +
            "RuhsatKaydetResponse")]
        Ellatro.Proxy.ServiceYapiRuhsat.ServisSonucYapiRuhsatModelBilgi20130101 EskiYapiRuhsatKaydet(Ellatro.Proxy.ServiceYapiRuhsat.YapiRuhsatModelBilgi20130101 yapiRuhsatModel);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ellatro.nvi.gov.tr/yapibelgeleri/2013/01/01/IYapiRuhsatServisleri/RaporOku" +
            "", ReplyAction="http://ellatro.nvi.gov.tr/yapibelgeleri/2013/01/01/IYapiRuhsatServisleri/RaporOku" +
            "Response")]
        Ellatro.Proxy.ServiceYapiRuhsat.ServisSonucByteBilgi20130101 RaporOku(long bultenNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ellatro.nvi.gov.tr/yapibelgeleri/2013/01/01/IYapiRuhsatServisleri/InsaatSure" +
            "ciniBaslat", ReplyAction="http://ellatro.nvi.gov.tr/yapibelgeleri/2013/01/01/IYapiRuhsatServisleri/InsaatSure" +
            "ciniBaslatResponse")]
        Ellatro.Proxy.ServiceYapiRuhsat.ServisSonucBooleanBilgi20130101 InsaatSureciniBaslat(long bultenNo, string tutanakSayi, System.DateTime insaatBaslamaTarih);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ellatro.nvi.gov.tr/yapibelgeleri/2013/01/01/IYapiRuhsatServisleri/InsaatSure" +
            "ciniBitir", ReplyAction="http://ellatro.nvi.gov.tr/yapibelgeleri/2013/01/01/IYapiRuhsatServisleri/InsaatSure" +
            "ciniBitirResponse")]
        Ellatro.Proxy.ServiceYapiRuhsat.ServisSonucBooleanBilgi20130101 InsaatSureciniBitir(long bultenNo, System.DateTime insaatBitisTarih);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ellatro.nvi.gov.tr/yapibelgeleri/2013/01/01/IYapiRuhsatServisleri/EskiYapi" +
            "RuhsatOnayla", ReplyAction="http://ellatro.nvi.gov.tr/yapibelgeleri/2013/01/01/IYapiRuhsatServisleri/EskiYapi" +
            "RuhsatOnaylaResponse")]
        Ellatro.Proxy.ServiceYapiRuhsat.ServisSonucLongBilgi20130101 EskiYapiRuhsatOnayla(long bultenNo, string ruhsatNo, System.DateTime onayTarihi, System.DateTime gecerlilikTarihi, string islemGerekcesi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ellatro.nvi.gov.tr/yapibelgeleri/2013/01/01/IYapiRuhsatServisleri/ESantiye" +
            "SefTicketAl", ReplyAction="http://ellatro.nvi.gov.tr/yapibelgeleri/2013/01/01/IYapiRuhsatServisleri/ESantiye" +
            "SefTicketAlResponse")]
        Ellatro.Proxy.ServiceYapiRuhsat.ServisSonucESantiyeSefTicketCevapBilgisi20130101 ESantiyeSefTicketAl(string KullaniciKurumAdi, int KullaniciKurumKod, string KullaniciTc);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ellatro.nvi.gov.tr/yapibelgeleri/2013/01/01/IYapiRuhsatServisleri/YambisSor" +
            "gula", ReplyAction="http://ellatro.nvi.gov.tr/yapibelgeleri/2013/01/01/IYapiRuhsatServisleri/YambisSor" +
            "gulaResponse")]
        Ellatro.Proxy.ServiceYapiRuhsat.ServisSonucYambisCevapBilgisi20130101 YambisSorgula(Ellatro.Proxy.ServiceYapiRuhsat.YambisSorguBilgisi yambisSorguBilgisi);
    }
}
