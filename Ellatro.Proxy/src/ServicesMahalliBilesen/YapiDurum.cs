using System.Runtime.Serialization;


namespace Ellatro.Proxy.ServicesMahalliBilesen {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="YapiDurum", Namespace="http://schemas.datacontract.org/2004/07/ELLATRO.GIS.Server.AGS.ClientEntities" +
        "")]
    public enum YapiDurum : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Default_DoNotUse = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Bilinmeyen = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Proje = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Insaat = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Iskan = 4,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Ruhsatsiz = 5,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        KismiIskan = 6,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        YananYikilan = 7,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        YapiKayitBelgeli = 8,
    }
}
