using System.Runtime.Serialization;


namespace Ellatro.Proxy.ServicesMahalliBilesen
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DigerYapiTip", Namespace="http://schemas.datacontract.org/2004/07/ELLATRO.GIS.Server.AGS.ClientEntities" +
        "")]
    public enum DigerYapiTip : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Default_DoNotUse = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Bufe = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Diger = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GeciciYerlesimYeri = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SeyyarSatisYeri = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SiteveyaSiteGirisi = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        YeraltiCarsisi = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BinaDisiYapi = 7,
    }
}
