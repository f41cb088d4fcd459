using System.Runtime.Serialization;


namespace Ellatro.Proxy.ServicesMahalliBilesen {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NumaratajTip", Namespace="http://schemas.datacontract.org/2004/07/ELLATRO.GIS.Server.AGS.ClientEntities" +
        "")]
    public enum NumaratajTip : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Default_DoNotUse = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BinaAnaGiris = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BinaTaliGiris = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BagimsizAnaGiris = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BagimsizTaliGiris = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Arsa = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DigerYapiGirisi = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SiteGirisi = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Tahsis = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DigerNumarataj = 9,
    }
}
