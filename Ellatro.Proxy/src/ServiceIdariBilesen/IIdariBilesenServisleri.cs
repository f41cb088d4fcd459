namespace Ellatro.Proxy.ServiceIdariBilesen {
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="KoyBaglisiKoyMerkeziMi", Namespace="http://schemas.datacontract.org/2004/07/ELLATRO.GIS.Server.AGS.ClientEntities")]
    public enum KoyBaglisiKoyMerkeziMi : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Default_DoNotUse = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Evet = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Hayır = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="KoyBaglisiIhtilafDurumu", Namespace="http://schemas.datacontract.org/2004/07/ELLATRO.GIS.Server.AGS.ClientEntities")]
    public enum KoyBaglisiIhtilafDurumu : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Default_DoNotUse = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Var = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Yok = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="KoyIhtilafDurumu", Namespace="http://schemas.datacontract.org/2004/07/ELLATRO.GIS.Server.AGS.ClientEntities")]
    public enum KoyIhtilafDurumu : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Default_DoNotUse = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Var = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Yok = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MahalleIhtilafDurumu", Namespace="http://schemas.datacontract.org/2004/07/ELLATRO.GIS.Server.AGS.ClientEntities")]
    public enum MahalleIhtilafDurumu : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Default_DoNotUse = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Var = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Yok = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="IlceMerkezIlceMi", Namespace="http://schemas.datacontract.org/2004/07/ELLATRO.GIS.Server.AGS.ClientEntities")]
    public enum IlceMerkezIlceMi : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Default_DoNotUse = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Evet = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Hayır = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="IlceIhtilafDurumu", Namespace="http://schemas.datacontract.org/2004/07/ELLATRO.GIS.Server.AGS.ClientEntities")]
    public enum IlceIhtilafDurumu : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Default_DoNotUse = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Var = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Yok = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="IlIhtilafDurumu", Namespace="http://schemas.datacontract.org/2004/07/ELLATRO.GIS.Server.AGS.ClientEntities")]
    public enum IlIhtilafDurumu : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Default_DoNotUse = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Var = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Yok = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="KoyBaglisiTip", Namespace="http://schemas.datacontract.org/2004/07/ELLATRO.GIS.Server.AGS.ClientEntities")]
    public enum KoyBaglisiTip : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Default_DoNotUse = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        KoyMahallesi = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Mezra = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Mevkii = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        YaylaEvleri = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ellatro.nvi.gov.tr/adres/2013/01/01", ConfigurationName="ServiceIdariBilesen.IIdariBilesenServisleri")]
    public interface IIdariBilesenServisleri {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ellatro.nvi.gov.tr/adres/2013/01/01/IIdariBilesenServisleri/BeldeSorgula", ReplyAction="http://ellatro.nvi.gov.tr/adres/2013/01/01/IIdariBilesenServisleri/BeldeSorgulaResponse")]
        ServiceResultOfBelde BeldeSorgula(long kimlikNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ellatro.nvi.gov.tr/adres/2013/01/01/IIdariBilesenServisleri/BucaginBeldeleriniG" +
            "etir", ReplyAction="http://ellatro.nvi.gov.tr/adres/2013/01/01/IIdariBilesenServisleri/BucaginBeldeleriniGetirRe" +
            "sponse")]
        ServiceResultOfArrayOfELLATRORecordOfBelde BucaginBeldeleriniGetir(long kimlikNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ellatro.nvi.gov.tr/adres/2013/01/01/IIdariBilesenServisleri/IlceninBeldeleriniG" +
            "etir", ReplyAction="http://ellatro.nvi.gov.tr/adres/2013/01/01/IIdariBilesenServisleri/IlceninBeldeleriniGetirRe" +
            "sponse")]
        ServiceResultOfArrayOfELLATRORecordOfBelde IlceninBeldeleriniGetir(long kimlikNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ellatro.nvi.gov.tr/adres/2013/01/01/IIdariBilesenServisleri/IlceninTumBeldelerin" +
            "iGetir", ReplyAction="http://ellatro.nvi.gov.tr/adres/2013/01/01/IIdariBilesenServisleri/IlceninTumBeldeleriniGet" +
            "irResponse")]
        ServiceResultOfArrayOfELLATRORecordOfBelde IlceninTumBeldeleriniGetir(long kimlikNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ellatro.nvi.gov.tr/adres/2013/01/01/IIdariBilesenServisleri/BelediyeSorgula", ReplyAction="http://ellatro.nvi.gov.tr/adres/2013/01/01/IIdariBilesenServisleri/BelediyeSorgulaResponse")]
        ServiceResultOfBelediye BelediyeSorgula(long kimlikNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ellatro.nvi.gov.tr/adres/2013/01/01/IIdariBilesenServisleri/BucakSorgula", ReplyAction="http://ellatro.nvi.gov.tr/adres/2013/01/01/IIdariBilesenServisleri/BucakSorgulaResponse")]
        ServiceResultOfBucak BucakSorgula(long kimlikNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ellatro.nvi.gov.tr/adres/2013/01/01/IIdariBilesenServisleri/IlceninBucakla" +
            "riniGetir", ReplyAction="http://ellatro.nvi.gov.tr/adres/2013/01/01/IIdariBilesenServisleri/IlceninBucaklariniGet" +
            "irResponse")]
        ServiceResultOfArrayOfELLATRORecordOfBucak IlceninBucaklariniGetir(long kimlikNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ellatro.nvi.gov.tr/adres/2013/01/01/IIdariBilesenServisleri/IlSorgula", ReplyAction="http://ellatro.nvi.gov.tr/adres/2013/01/01/IIdariBilesenServisleri/IlSorgulaResponse")]
        ServiceResultOfIl IlSorgula(long kimlikNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ellatro.nvi.gov.tr/adres/2013/01/01/IIdariBilesenServisleri/TumIlleriGetir", ReplyAction="http://ellatro.nvi.gov.tr/adres/2013/01/01/IIdariBilesenServisleri/TumIlleriGetirResponse")]
        ServiceResultOfArrayOfELLATRORecordOfIl TumIlleriGetir();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ellatro.nvi.gov.tr/adres/2013/01/01/IIdariBilesenServisleri/IlceSorgula", ReplyAction="http://ellatro.nvi.gov.tr/adres/2013/01/01/IIdariBilesenServisleri/IlceSorgulaResponse")]
        ServiceResultOfIlce IlceSorgula(long kimlikNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ellatro.nvi.gov.tr/adres/2013/01/01/IIdariBilesenServisleri/IlinIlceleriniGetir" +
            "", ReplyAction="http://ellatro.nvi.gov.tr/adres/2013/01/01/IIdariBilesenServisleri/IlinIlceleriniGetirRespons" +
            "e")]
        ServiceResultOfArrayOfELLATRORecordOfIlce IlinIlceleriniGetir(long kimlikNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ellatro.nvi.gov.tr/adres/2013/01/01/IIdariBilesenServisleri/IlOzelIdaresiSorgu" +
            "la", ReplyAction="http://ellatro.nvi.gov.tr/adres/2013/01/01/IIdariBilesenServisleri/IlOzelIdaresiSorgulaRespo" +
            "nse")]
        ServiceResultOfIlOzelIdaresi IlOzelIdaresiSorgula(long kimlikNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ellatro.nvi.gov.tr/adres/2013/01/01/IIdariBilesenServisleri/KoySorgula", ReplyAction="http://ellatro.nvi.gov.tr/adres/2013/01/01/IIdariBilesenServisleri/KoySorgulaResponse")]
        ServiceResultOfKoy KoySorgula(long kimlikNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ellatro.nvi.gov.tr/adres/2013/01/01/IIdariBilesenServisleri/BucaginKoyleriniG" +
            "etir", ReplyAction="http://ellatro.nvi.gov.tr/adres/2013/01/01/IIdariBilesenServisleri/BucaginKoyleriniGetirRe" +
            "sponse")]
        ServiceResultOfArrayOfELLATRORecordOfKoy BucaginKoyleriniGetir(long kimlikNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ellatro.nvi.gov.tr/adres/2013/01/01/IIdariBilesenServisleri/IlceninKoyleriniG" +
            "etir", ReplyAction="http://ellatro.nvi.gov.tr/adres/2013/01/01/IIdariBilesenServisleri/IlceninKoyleriniGetirRe" +
            "sponse")]
        ServiceResultOfArrayOfELLATRORecordOfKoy IlceninKoyleriniGetir(long kimlikNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ellatro.nvi.gov.tr/adres/2013/01/01/IIdariBilesenServisleri/IlceninTumKoyleri" +
            "niGetir", ReplyAction="http://ellatro.nvi.gov.tr/adres/2013/01/01/IIdariBilesenServisleri/IlceninTumKoyleriniG" +
            "etirResponse")]
        ServiceResultOfArrayOfELLATRORecordOfKoy IlceninTumKoyleriniGetir(long kimlikNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ellatro.nvi.gov.tr/adres/2013/01/01/IIdariBilesenServisleri/KoyBaglisiSorgula" +
            "", ReplyAction="http://ellatro.nvi.gov.tr/adres/2013/01/01/IIdariBilesenServisleri/KoyBaglisiSorgulaRespons" +
            "e")]
        ServiceResultOfKoyBaglisi KoyBaglisiSorgula(long kimlikNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ellatro.nvi.gov.tr/adres/2013/01/01/IIdariBilesenServisleri/KoyunKoyBaglilar" +
            "iniGetir", ReplyAction="http://ellatro.nvi.gov.tr/adres/2013/01/01/IIdariBilesenServisleri/KoyunKoyBaglilariniG" +
            "etirResponse")]
        ServiceResultOfArrayOfELLATRORecordOfKoyBaglisi KoyunKoyBaglilariniGetir(long kimlikNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ellatro.nvi.gov.tr/adres/2013/01/01/IIdariBilesenServisleri/MahalleSorgula", ReplyAction="http://ellatro.nvi.gov.tr/adres/2013/01/01/IIdariBilesenServisleri/MahalleSorgulaResponse")]
        ServiceResultOfMahalle MahalleSorgula(long kimlikNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ellatro.nvi.gov.tr/adres/2013/01/01/IIdariBilesenServisleri/BeldeninMahalle" +
            "leriniGetir", ReplyAction="http://ellatro.nvi.gov.tr/adres/2013/01/01/IIdariBilesenServisleri/BeldeninMahalleleri" +
            "niGetirResponse")]
        ServiceResultOfArrayOfELLATRORecordOfMahalle BeldeninMahalleleriniGetir(long kimlikNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ellatro.nvi.gov.tr/adres/2013/01/01/IIdariBilesenServisleri/BucaginMahalle" +
            "leriniGetir", ReplyAction="http://ellatro.nvi.gov.tr/adres/2013/01/01/IIdariBilesenServisleri/BucaginMahalleleri" +
            "niGetirResponse")]
        ServiceResultOfArrayOfELLATRORecordOfMahalle BucaginMahalleleriniGetir(long kimlikNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ellatro.nvi.gov.tr/adres/2013/01/01/IIdariBilesenServisleri/IlceninMahallel" +
            "eriniGetir", ReplyAction="http://ellatro.nvi.gov.tr/adres/2013/01/01/IIdariBilesenServisleri/IlceninMahalleleri" +
            "niGetirResponse")]
        ServiceResultOfArrayOfELLATRORecordOfMahalle IlceninMahalleleriniGetir(long kimlikNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ellatro.nvi.gov.tr/adres/2013/01/01/IIdariBilesenServisleri/IlceninTumMahal" +
            "leleriniGetir", ReplyAction="http://ellatro.nvi.gov.tr/adres/2013/01/01/IIdariBilesenServisleri/IlceninTumMahalle" +
            "leriniGetirResponse")]
        ServiceResultOfArrayOfELLATRORecordOfMahalle IlceninTumMahalleleriniGetir(long kimlikNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ellatro.nvi.gov.tr/adres/2013/01/01/IIdariBilesenServisleri/BucaginTumMahal" +
            "leleriniGetir", ReplyAction="http://ellatro.nvi.gov.tr/adres/2013/01/01/IIdariBilesenServisleri/BucaginTumMahalle" +
            "leriniGetirResponse")]
        ServiceResultOfArrayOfELLATRORecordOfMahalle BucaginTumMahalleleriniGetir(long kimlikNo);
    }
}
