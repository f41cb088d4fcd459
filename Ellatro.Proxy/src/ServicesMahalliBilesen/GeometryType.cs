using System.Runtime.Serialization;


namespace Ellatro.Proxy.ServicesMahalliBilesen 
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GeometryType", Namespace="http://schemas.datacontract.org/2004/07/ELLATRO.GIS.Server.AGS.Sys")]
    public enum GeometryType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ELLATROPoint = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ELLATROMultipoint = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ELLATROPolyline = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ELLATROPolygon = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ELLATROEnvelope = 4,
    }
}
