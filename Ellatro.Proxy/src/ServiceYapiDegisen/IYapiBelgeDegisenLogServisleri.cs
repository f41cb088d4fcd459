namespace Ellatro.Proxy.ServiceYapiDegisen {
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ellatro.nvi.gov.tr/yapibelgeleri/2013/01/01", ConfigurationName="ServiceYapiDegisen.IYapiBelgeDegisenLogServisleri")]
    public interface IYapiBelgeDegisenLogServisleri {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ellatro.nvi.gov.tr/yapibelgeleri/2013/01/01/IYapiBelgeDegisenLogServisleri/Deg" +
            "isimleriGetir", ReplyAction="http://ellatro.nvi.gov.tr/yapibelgeleri/2013/01/01/IYapiBelgeDegisenLogServis" +
            "leri/DegisimleriGetirResponse")]
        ServisSonucYapiBelgeDegisenLogListBilgi20130101 DegisimleriGetir(long versiyon);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ellatro.nvi.gov.tr/yapibelgeleri/2013/01/01/IYapiBelgeDegisenLogServisleri/AKS" +
            "BelgeSayfala", ReplyAction="http://ellatro.nvi.gov.tr/yapibelgeleri/2013/01/01/IYapiBelgeDegisenLogServisleri" +
            "/AKSBelgeSayfalaResponse")]
        ServisSonucYapiBelgeDegisenLogListBilgi20130101 AKSBelgeSayfala(long sayfaNumarasi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ellatro.nvi.gov.tr/yapibelgeleri/2013/01/01/IYapiBelgeDegisenLogServisleri/Son" +
            "Versiyon", ReplyAction="http://ellatro.nvi.gov.tr/yapibelgeleri/2013/01/01/IYapiBelgeDegisenLogServisleri/S" +
            "onVersiyonResponse")]
        ServisSonucLongBilgi20130101 SonVersiyon();
    }
}
