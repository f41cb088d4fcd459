namespace Ellatro.Proxy.ServiceYapiBelgeIslemleri {
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CstBelgeTip", Namespace="http://schemas.datacontract.org/2004/07/Ellatro.Common.Types.Constants")]
    public enum CstBelgeTip : int {

            /// <summary>
            ///Yapı Ruhsatı
            ///</summary>
            [System.Runtime.Serialization.EnumMemberAttribute()]
            YapiRuhsatBelgesi = 1,

            /// <summary>
            ///Yapı Kullanma İzin Belgesi
            ///</summary>
            [System.Runtime.Serialization.EnumMemberAttribute()]
            YapiKullanmaIzinBelgesi = 2,

            /// <summary>
            ///Yanan yıkılan yapı kayıt formu
            ///</summary>
            [System.Runtime.Serialization.EnumMemberAttribute()]
            YananYikilanYapiFormu = 3,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ellatro.nvi.gov.tr/yapibelgeleri/2013/01/01", ConfigurationName="ServiceYapiBelgeIslemleri.IYapiBelgeServisleri")]
    public interface IYapiBelgeServisleri {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ellatro.nvi.gov.tr/yapibelgeleri/2013/01/01/IYapiBelgeServisleri/Sorgula", ReplyAction="http://ellatro.nvi.gov.tr/yapibelgeleri/2013/01/01/IYapiBelgeServisleri/SorgulaRespons" +
            "e")]
        ServisSonucYapiBelgeListBilgi20130101 Sorgula(long yapiKimlikNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ellatro.nvi.gov.tr/yapibelgeleri/2013/01/01/IYapiBelgeServisleri/Sorgula" +
            "ByBBKimlikNo", ReplyAction="http://ellatro.nvi.gov.tr/yapibelgeleri/2013/01/01/IYapiBelgeServisleri/SorgulaBy" +
            "BBKimlikNoResponse")]
        ServisSonucYapiBelgeListBilgi20130101 SorgulaByBBKimlikNo(long bagimsizBolumKimlikNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ellatro.nvi.gov.tr/yapibelgeleri/2013/01/01/IYapiBelgeServisleri/YapiBelge" +
            "BagimsizBolumRaporUret", ReplyAction="http://ellatro.nvi.gov.tr/yapibelgeleri/2013/01/01/IYapiBelgeServisleri/YapiB" +
            "elgeBagimsizBolumRaporUretResponse")]
        ServisSonucByteBilgi20130101 YapiBelgeBagimsizBolumRaporUret(long bultenNo, ParametreBilgi20130101 belgeTip);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ellatro.nvi.gov.tr/yapibelgeleri/2013/01/01/IYapiBelgeServisleri/BelgeAdr" +
            "esAktar", ReplyAction="http://ellatro.nvi.gov.tr/yapibelgeleri/2013/01/01/IYapiBelgeServisleri/BelgeAdresA" +
            "ktarResponse")]
        ServisSonucBooleanBilgi20130101 BelgeAdresAktar(long bultenNo, ParametreBilgi20130101 belgeTip, long numaratajKimlikNo, long[] bagimsizBolumKimlikNoList, string islemGerekcesi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ellatro.nvi.gov.tr/yapibelgeleri/2013/01/01/IYapiBelgeServisleri/BasvuruSo" +
            "rgula", ReplyAction="http://ellatro.nvi.gov.tr/yapibelgeleri/2013/01/01/IYapiBelgeServisleri/BasvuruSorgu" +
            "laResponse")]
        ServisSonucStringBilgi20130101 BasvuruSorgula(long basvuruNo, long basvuranKimlikNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ellatro.nvi.gov.tr/yapibelgeleri/2013/01/01/IYapiBelgeServisleri/BelgeYetki" +
            "Gonder", ReplyAction="http://ellatro.nvi.gov.tr/yapibelgeleri/2013/01/01/IYapiBelgeServisleri/BelgeYetkiG" +
            "onderResponse")]
        ServisSonucStringBilgi20130101 BelgeYetkiGonder(long bultenNo, CstBelgeTip belgeTip, long kurumKimlikNo, string islemGerekce);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ellatro.nvi.gov.tr/yapibelgeleri/2013/01/01/IYapiBelgeServisleri/BelgeYetki" +
            "Al", ReplyAction="http://ellatro.nvi.gov.tr/yapibelgeleri/2013/01/01/IYapiBelgeServisleri/BelgeYetkiAlR" +
            "esponse")]
        ServisSonucStringBilgi20130101 BelgeYetkiAl(long bultenNo, CstBelgeTip belgeTip, string islemGerekce);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ellatro.nvi.gov.tr/yapibelgeleri/2013/01/01/IYapiBelgeServisleri/AdresGunc" +
            "elle", ReplyAction="http://ellatro.nvi.gov.tr/yapibelgeleri/2013/01/01/IYapiBelgeServisleri/AdresGuncell" +
            "eResponse")]
        ServisSonucStringBilgi20130101 AdresGuncelle(long bultenNo, CstBelgeTip belgeTip);
    }
}
