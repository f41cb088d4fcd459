namespace Ellatro.Proxy.ServiceIdariBilesen {
    
    
    /// <summary>
    /// Belde ihtilaf durumlarını tutan enumeratordur
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="BeldeIhtilafDurumu", Namespace="http://schemas.datacontract.org/2004/07/ELLATRO.GIS.Server.AGS.ClientEntities")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum BeldeIhtilafDurumu : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Default_DoNotUse = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Var = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Yok = 2,
    }
    
    /// <summary>
    /// Belediye ihtilaf durumlarını tutan enumeratordur
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="BelediyeIhtilafDurumu", Namespace="http://schemas.datacontract.org/2004/07/ELLATRO.GIS.Server.AGS.ClientEntities")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum BelediyeIhtilafDurumu : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Default_DoNotUse = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Var = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Yok = 2,
    }
    
    /// <summary>
    /// Belediye Tiplerini tutan enumeratordur
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="BelediyeTipi", Namespace="http://schemas.datacontract.org/2004/07/ELLATRO.GIS.Server.AGS.ClientEntities")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum BelediyeTipi : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Default_DoNotUse = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BuyuksehirBelediyesi = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IlBelediyesi = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IlceBelediyesi = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BeldeBelediyesi = 4,
    }
    
    /// <summary>
    /// Bucak ihtilaf durumlarını tutan enumeratordur
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="BucakIhtilafDurumu", Namespace="http://schemas.datacontract.org/2004/07/ELLATRO.GIS.Server.AGS.ClientEntities")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum BucakIhtilafDurumu : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Default_DoNotUse = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Var = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Yok = 2,
    }
    
    /// <summary>
    /// Geometri Tiplerini tutan enumerator
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="GeometryType", Namespace="http://schemas.datacontract.org/2004/07/ELLATRO.GIS.Server.AGS.Sys")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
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
