namespace Ellatro.Proxy.ServiceParameter {
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ellatro.nvi.gov.tr/yapibelgeleri/2013/01/01", ConfigurationName="ServiceParameter.ICstProviderBusiness")]
    public interface ICstProviderBusiness {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ellatro.nvi.gov.tr/yapibelgeleri/2013/01/01/ICstProviderBusiness/TumParamet" +
            "erleriGetir", ReplyAction="http://ellatro.nvi.gov.tr/yapibelgeleri/2013/01/01/ICstProviderBusiness/TumParameterl" +
            "eriGetirResponse")]
        string[] TumParameterleriGetir();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ellatro.nvi.gov.tr/yapibelgeleri/2013/01/01/ICstProviderBusiness/Parametre" +
            "leriGetir", ReplyAction="http://ellatro.nvi.gov.tr/yapibelgeleri/2013/01/01/ICstProviderBusiness/ParametreleriG" +
            "etirResponse")]
        ParameterTypeContainer[] ParametreleriGetir(string parametre);
    }
}
