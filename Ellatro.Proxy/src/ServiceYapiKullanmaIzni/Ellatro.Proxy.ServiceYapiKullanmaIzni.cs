namespace Ellatro.Proxy.ServiceYapiKullanmaIzni {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ellatro.nvi.gov.tr/yapibelgeleri/2013/01/01", ConfigurationName="ServiceYapiKullanmaIzni.IYapiKullanmaIzniServisleri")]
    public interface IYapiKullanmaIzniServisleri {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ellatro.nvi.gov.tr/yapibelgeleri/2013/01/01/IYapiKullanmaIzniServisleri/YapiK" +
            "ullanmaIzinOku", ReplyAction="http://ellatro.nvi.gov.tr/yapibelgeleri/2013/01/01/IYapiKullanmaIzniServisleri/YapiK" +
            "ullanmaIzinOkuResponse")]
        Ellatro.Proxy.ServiceYapiKullanmaIzni.ServisSonucYapiKullanmaIzinModelBilgi20130101 YapiKullanmaIzinOku(long bultenNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ellatro.nvi.gov.tr/yapibelgeleri/2013/01/01/IYapiKullanmaIzniServisleri/YapiK" +
            "ullanmaIzinKaydet", ReplyAction="http://ellatro.nvi.gov.tr/yapibelgeleri/2013/01/01/IYapiKullanmaIzniServisleri/YapiK" +
            "ullanmaIzinKaydetResponse")]
        Ellatro.Proxy.ServiceYapiKullanmaIzni.ServisSonucYapiKullanmaIzinModelBilgi20130101 YapiKullanmaIzinKaydet(Ellatro.Proxy.ServiceYapiKullanmaIzni.YapiKullanmaIzinModelBilgi20130101 yapiKullanmaIzinModel);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ellatro.nvi.gov.tr/yapibelgeleri/2013/01/01/IYapiKullanmaIzniServisleri/YapiK" +
            "ullanmaIzinGuncelle", ReplyAction="http://ellatro.nvi.gov.tr/yapibelgeleri/2013/01/01/IYapiKullanmaIzniServisleri/YapiK" +
            "ullanmaIzinGuncelleResponse")]
        Ellatro.Proxy.ServiceYapiKullanmaIzni.ServisSonucYapiKullanmaIzinModelBilgi20130101 YapiKullanmaIzinGuncelle(Ellatro.Proxy.ServiceYapiKullanmaIzni.YapiKullanmaIzinModelBilgi20130101 yapiKullanmaIzinModel);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ellatro.nvi.gov.tr/yapibelgeleri/2013/01/01/IYapiKullanmaIzniServisleri/YapiK" +
            "ullanmaIzinOnayla", ReplyAction="http://ellatro.nvi.gov.tr/yapibelgeleri/2013/01/01/IYapiKullanmaIzniServisleri/YapiK" +
            "ullanmaIzinOnaylaResponse")]
        Ellatro.Proxy.ServiceYapiKullanmaIzni.ServisSonucLongBilgi20130101 YapiKullanmaIzinOnayla(long bultenNo, string belgeNo, System.DateTime onayTarihi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ellatro.nvi.gov.tr/yapibelgeleri/2013/01/01/IYapiKullanmaIzniServisleri/YapiK" +
            "ullanmaIzinOnayIptal", ReplyAction="http://ellatro.nvi.gov.tr/yapibelgeleri/2013/01/01/IYapiKullanmaIzniServisleri/YapiK" +
            "ullanmaIzinOnayIptalResponse")]
        Ellatro.Proxy.ServiceYapiKullanmaIzni.ServisSonucStringBilgi20130101 YapiKullanmaIzinOnayIptal(long bultenNo, Ellatro.Proxy.ServiceYapiKullanmaIzni.YapiBelgeOnayIptalBilgi20130101 onayIptal);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ellatro.nvi.gov.tr/yapibelgeleri/2013/01/01/IYapiKullanmaIzniServisleri/YapiK" +
            "ullanmaIzinSil", ReplyAction="http://ellatro.nvi.gov.tr/yapibelgeleri/2013/01/01/IYapiKullanmaIzniServisleri/YapiK" +
            "ullanmaIzinSilResponse")]
        Ellatro.Proxy.ServiceYapiKullanmaIzni.ServisSonucStringBilgi20130101 YapiKullanmaIzinSil(long bultenNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ellatro.nvi.gov.tr/yapibelgeleri/2013/01/01/IYapiKullanmaIzniServisleri/Eski" +
            "YapiKullanmaIzinKaydet", ReplyAction="http://ellatro.nvi.gov.tr/yapibelgeleri/2013/01/01/IYapiKullanmaIzniServisleri/Eski" +
            "YapiKullanmaIzinKaydetResponse")]
        Ellatro.Proxy.ServiceYapiKullanmaIzni.ServisSonucYapiKullanmaIzinModelBilgi20130101 EskiYapiKullanmaIzinKaydet(Ellatro.Proxy.ServiceYapiKullanmaIzni.YapiKullanmaIzinModelBilgi20130101 yapiKullanmaIzinModel);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ellatro.nvi.gov.tr/yapibelgeleri/2013/01/01/IYapiKullanmaIzniServisleri/Rapor" +
            "Oku", ReplyAction="http://ellatro.nvi.gov.tr/yapibelgeleri/2013/01/01/IYapiKullanmaIzniServisleri/Rapor" +
            "OkuResponse")]
        Ellatro.Proxy.ServiceYapiKullanmaIzni.ServisSonucByteBilgi20130101 RaporOku(long bultenNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ellatro.nvi.gov.tr/yapibelgeleri/2013/01/01/IYapiKullanmaIzniServisleri/Eski" +
            "YapiKullanmaIzinOnayla", ReplyAction="http://ellatro.nvi.gov.tr/yapibelgeleri/2013/01/01/IYapiKullanmaIzniServisleri/Eski" +
            "YapiKullanmaIzinOnaylaResponse")]
        Ellatro.Proxy.ServiceYapiKullanmaIzni.ServisSonucLongBilgi20130101 EskiYapiKullanmaIzinOnayla(long bultenNo, string belgeNo, System.DateTime onayTarihi, string islemGerekcesi);
    }
}
