namespace Ellatro.Proxy.ServiceYananYikilan {
    using System;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ellatro.nvi.gov.tr/yapibelgeleri/2013/01/01", ConfigurationName="ServiceYananYikilan.IYananYikilanServisleri")]
    public interface IYananYikilanServisleri {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ellatro.nvi.gov.tr/yapibelgeleri/2013/01/01/IYananYikilanServisleri/Yanan" +
            "YikilanOku", ReplyAction="http://ellatro.nvi.gov.tr/yapibelgeleri/2013/01/01/IYananYikilanServisleri/YananY" +
            "ikilanOkuResponse")]
        ServisSonucYananYikilanModelBilgi20130101 YananYikilanOku(long bultenNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ellatro.nvi.gov.tr/yapibelgeleri/2013/01/01/IYananYikilanServisleri/Yanan" +
            "YikilanKaydet", ReplyAction="http://ellatro.nvi.gov.tr/yapibelgeleri/2013/01/01/IYananYikilanServisleri/YananY" +
            "ikilanKaydetResponse")]
        ServisSonucYananYikilanModelBilgi20130101 YananYikilanKaydet(YananYikilanModelBilgi20130101 yananYikilanModel);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ellatro.nvi.gov.tr/yapibelgeleri/2013/01/01/IYananYikilanServisleri/Yanan" +
            "YikilanGuncelle", ReplyAction="http://ellatro.nvi.gov.tr/yapibelgeleri/2013/01/01/IYananYikilanServisleri/YananY" +
            "ikilanGuncelleResponse")]
        ServisSonucYananYikilanModelBilgi20130101 YananYikilanGuncelle(YananYikilanModelBilgi20130101 yananYikilanModel);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ellatro.nvi.gov.tr/yapibelgeleri/2013/01/01/IYananYikilanServisleri/Yanan" +
            "YikilanOnayla", ReplyAction="http://ellatro.nvi.gov.tr/yapibelgeleri/2013/01/01/IYananYikilanServisleri/YananY" +
            "ikilanOnaylaResponse")]
        ServisSonucLongBilgi20130101 YananYikilanOnayla(long bultenNo, string belgeNo, System.DateTime onayTarihi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ellatro.nvi.gov.tr/yapibelgeleri/2013/01/01/IYananYikilanServisleri/Yanan" +
            "YikilanOnayIptal", ReplyAction="http://ellatro.nvi.gov.tr/yapibelgeleri/2013/01/01/IYananYikilanServisleri/YananY" +
            "ikilanOnayIptalResponse")]
        ServisSonucStringBilgi20130101 YananYikilanOnayIptal(long bultenNo, YapiBelgeOnayIptalBilgi20130101 onayIptal);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ellatro.nvi.gov.tr/yapibelgeleri/2013/01/01/IYananYikilanServisleri/Yanan" +
            "YikilanSil", ReplyAction="http://ellatro.nvi.gov.tr/yapibelgeleri/2013/01/01/IYananYikilanServisleri/YananY" +
            "ikilanSilResponse")]
        ServisSonucStringBilgi20130101 YananYikilanSil(long bultenNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ellatro.nvi.gov.tr/yapibelgeleri/2013/01/01/IYananYikilanServisleri/EskiYa" +
            "nanYikilanKaydet", ReplyAction="http://ellatro.nvi.gov.tr/yapibelgeleri/2013/01/01/IYananYikilanServisleri/EskiY" +
            "ananYikilanKaydetResponse")]
        ServisSonucYananYikilanModelBilgi20130101 EskiYananYikilanKaydet(YananYikilanModelBilgi20130101 yananYikilanModel);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ellatro.nvi.gov.tr/yapibelgeleri/2013/01/01/IYananYikilanServisleri/Rapor" +
            "Oku", ReplyAction="http://ellatro.nvi.gov.tr/yapibelgeleri/2013/01/01/IYananYikilanServisleri/RaporOkuRespon" +
            "se")]
        ServisSonucByteBilgi20130101 RaporOku(long bultenNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ellatro.nvi.gov.tr/yapibelgeleri/2013/01/01/IYananYikilanServisleri/EskiYa" +
            "nanYikilanOnayla", ReplyAction="http://ellatro.nvi.gov.tr/yapibelgeleri/2013/01/01/IYananYikilanServisleri/EskiY" +
            "ananYikilanOnaylaResponse")]
        ServisSonucLongBilgi20130101 EskiYananYikilanOnayla(long bultenNo, string belgeNo, System.DateTime onayTarihi, string islemGerekcesi);
    }
}
