using System.CodeDom.Compiler;
using System.ServiceModel;
using System;

namespace Ellatro.Proxy.ServicesMahalliBilesen {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ellatro.nvi.gov.tr/adres/2013/01/01", ConfigurationName="ServicesMahalliBilesen.IMahalliBilesenServisleri")]
    public interface IMahalliBilesenServisleri
    {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ellatro.nvi.gov.tr/adres/2013/01/01/IMahalliBilesenServisleri/BagimsizBolumSorgu" +
            "la", ReplyAction="http://ellatro.nvi.gov.tr/adres/2013/01/01/IMahalliBilesenServisleri/BagimsizBolumSorgu" +
            "laResponse")]
        ServiceResultOfBagimsizBolum BagimsizBolumSorgula(long kimlikNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ellatro.nvi.gov.tr/adres/2013/01/01/IMahalliBilesenServisleri/BagimsizBolumSorgu" +
            "laByNumaratajKimlikNo", ReplyAction="http://ellatro.nvi.gov.tr/adres/2013/01/01/IMahalliBilesenServisleri/BagimsizBolumSorgu" +
            "laByNumaratajKimlikNoResponse")]
        ServiceResultOfArrayOfELLATRORecordOfBagimsizBolum BagimsizBolumSorgulaByNumaratajKimlikNo(long numaratajKimlikNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ellatro.nvi.gov.tr/adres/2013/01/01/IMahalliBilesenServisleri/BagimsizBolumSorgu" +
            "laByYapiKimlikNo", ReplyAction="http://ellatro.nvi.gov.tr/adres/2013/01/01/IMahalliBilesenServisleri/BagimsizBolumSorgu" +
            "laByYapiKimlikNoResponse")]
        ServiceResultOfArrayOfELLATRORecordOfBagimsizBolum BagimsizBolumSorgulaByYapiKimlikNo(long kimlikNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ellatro.nvi.gov.tr/adres/2013/01/01/IMahalliBilesenServisleri/BagimsizBolumSorgu" +
            "laByDigerYapiKimlikNo", ReplyAction="http://ellatro.nvi.gov.tr/adres/2013/01/01/IMahalliBilesenServisleri/BagimsizBolumSorgu" +
            "laByDigerYapiKimlikNoResponse")]
        ServiceResultOfArrayOfELLATRORecordOfBagimsizBolum BagimsizBolumSorgulaByDigerYapiKimlikNo(long kimlikNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ellatro.nvi.gov.tr/adres/2013/01/01/IMahalliBilesenServisleri/BagimsizBolumEkle" +
            "", ReplyAction="http://ellatro.nvi.gov.tr/adres/2013/01/01/IMahalliBilesenServisleri/BagimsizBolumEkle" +
            "Response")]
        ServiceResultOfArrayOfEditResultRecord BagimsizBolumEkle(BagimsizBolum[] bagimsizBolumList);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ellatro.nvi.gov.tr/adres/2013/01/01/IMahalliBilesenServisleri/BagimsizBolumSil", ReplyAction="http://ellatro.nvi.gov.tr/adres/2013/01/01/IMahalliBilesenServisleri/BagimsizBolumSi" +
            "lResponse")]
        ServiceResultOfArrayOfEditResultRecord BagimsizBolumSil(long[] kimlikNoList);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ellatro.nvi.gov.tr/adres/2013/01/01/IMahalliBilesenServisleri/BagimsizBolumGunce" +
            "lle", ReplyAction="http://ellatro.nvi.gov.tr/adres/2013/01/01/IMahalliBilesenServisleri/BagimsizBolumGunce" +
            "lleResponse")]
        ServiceResultOfArrayOfEditResultRecord BagimsizBolumGuncelle(BagimsizBolum[] bagimsizBolumList);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ellatro.nvi.gov.tr/adres/2013/01/01/IMahalliBilesenServisleri/BagimsizBolumTasi" +
            "", ReplyAction="http://ellatro.nvi.gov.tr/adres/2013/01/01/IMahalliBilesenServisleri/BagimsizBolumTasi" +
            "Response")]
        ServiceResultOfstring BagimsizBolumTasi(BagimsizBolum[] bagimsizBolumList, long numaratajKimlikNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ellatro.nvi.gov.tr/adres/2013/01/01/IMahalliBilesenServisleri/NumaratajYerDe" +
            "gistir", ReplyAction="http://ellatro.nvi.gov.tr/adres/2013/01/01/IMahalliBilesenServisleri/NumaratajYerDe" +
            "gistirResponse")]
        ServiceResultOfstring NumaratajYerDegistir(long[] numaratajKimlikNoList);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ellatro.nvi.gov.tr/adres/2013/01/01/IMahalliBilesenServisleri/BinaNumaratajDu" +
            "zenle", ReplyAction="http://ellatro.nvi.gov.tr/adres/2013/01/01/IMahalliBilesenServisleri/BinaNumaratajDu" +
            "zenleResponse")]
        ServiceResultOfstring BinaNumaratajDuzenle(long[] numaratajKimlikNoList);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ellatro.nvi.gov.tr/adres/2013/01/01/IMahalliBilesenServisleri/BagimsizAnaGiris" +
            "Birlestir", ReplyAction="http://ellatro.nvi.gov.tr/adres/2013/01/01/IMahalliBilesenServisleri/BagimsizAnaGiris" +
            "BirlestirResponse")]
        ServiceResultOfNullableOflong BagimsizAnaGirisBirlestir(Numarataj eklenecekNumarataj, Numarataj[] silinecekNumaratajlar);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ellatro.nvi.gov.tr/adres/2013/01/01/IMahalliBilesenServisleri/NumaratajSorgula", ReplyAction="http://ellatro.nvi.gov.tr/adres/2013/01/01/IMahalliBilesenServisleri/NumaratajSor" +
            "gulaResponse")]
        ServiceResultOfNumarataj NumaratajSorgula(long kimlikNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ellatro.nvi.gov.tr/adres/2013/01/01/IMahalliBilesenServisleri/NumaratajSorgu" +
            "laByYapiKimlikNo", ReplyAction="http://ellatro.nvi.gov.tr/adres/2013/01/01/IMahalliBilesenServisleri/NumaratajSorgu" +
            "laByYapiKimlikNoResponse")]
        ServiceResultOfArrayOfELLATRORecordOfNumarataj NumaratajSorgulaByYapiKimlikNo(long kimlikNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ellatro.nvi.gov.tr/adres/2013/01/01/IMahalliBilesenServisleri/NumaratajSorgu" +
            "laByDigerYapiKimlikNo", ReplyAction="http://ellatro.nvi.gov.tr/adres/2013/01/01/IMahalliBilesenServisleri/NumaratajSorgu" +
            "laByDigerYapiKimlikNoResponse")]
        ServiceResultOfArrayOfELLATRORecordOfNumarataj NumaratajSorgulaByDigerYapiKimlikNo(long digerYapiKimlikNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ellatro.nvi.gov.tr/adres/2013/01/01/IMahalliBilesenServisleri/NumaratajSorgu" +
            "laByYolKimlikNo", ReplyAction="http://ellatro.nvi.gov.tr/adres/2013/01/01/IMahalliBilesenServisleri/NumaratajSorgu" +
            "laByYolKimlikNoResponse")]
        ServiceResultOfArrayOfELLATRORecordOfNumarataj NumaratajSorgulaByYolKimlikNo(long kimlikNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ellatro.nvi.gov.tr/adres/2013/01/01/IMahalliBilesenServisleri/ParselNumarataj" +
            "Ekle", ReplyAction="http://ellatro.nvi.gov.tr/adres/2013/01/01/IMahalliBilesenServisleri/ParselNumaratajEkl" +
            "eResponse")]
        ServiceResultOfNullableOflong ParselNumaratajEkle(Numarataj numarataj);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ellatro.nvi.gov.tr/adres/2013/01/01/IMahalliBilesenServisleri/YapiNumaratajEkle" +
            "", ReplyAction="http://ellatro.nvi.gov.tr/adres/2013/01/01/IMahalliBilesenServisleri/YapiNumaratajEkle" +
            "Response")]
        ServiceResultOfNullableOflong YapiNumaratajEkle(Numarataj numarataj);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ellatro.nvi.gov.tr/adres/2013/01/01/IMahalliBilesenServisleri/DigerYapiNumarat" +
            "ajEkle", ReplyAction="http://ellatro.nvi.gov.tr/adres/2013/01/01/IMahalliBilesenServisleri/DigerYapiNumarat" +
            "ajEkleResponse")]
        ServiceResultOfNullableOflong DigerYapiNumaratajEkle(Numarataj numarataj);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ellatro.nvi.gov.tr/adres/2013/01/01/IMahalliBilesenServisleri/Numaratajve" +
            "YapiEkle", ReplyAction="http://ellatro.nvi.gov.tr/adres/2013/01/01/IMahalliBilesenServisleri/Numaratajve" +
            "YapiEkleResponse")]
        ServiceResultOfArrayOfNullableOflong NumaratajveYapiEkle(Numarataj numarataj, Yapi yapi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ellatro.nvi.gov.tr/adres/2013/01/01/IMahalliBilesenServisleri/Numaratajve" +
            "DigerYapiEkle", ReplyAction="http://ellatro.nvi.gov.tr/adres/2013/01/01/IMahalliBilesenServisleri/Numaratajve" +
            "DigerYapiEkleResponse")]
        ServiceResultOfArrayOfNullableOflong NumaratajveDigerYapiEkle(Numarataj numarataj, DigerYapi digerYapi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ellatro.nvi.gov.tr/adres/2013/01/01/IMahalliBilesenServisleri/NumaratajTahsi" +
            "s", ReplyAction="http://ellatro.nvi.gov.tr/adres/2013/01/01/IMahalliBilesenServisleri/NumaratajTahsi" +
            "sResponse")]
        ServiceResultOfstring NumaratajTahsis(Numarataj numarataj);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ellatro.nvi.gov.tr/adres/2013/01/01/IMahalliBilesenServisleri/NumaratajArsa", ReplyAction="http://ellatro.nvi.gov.tr/adres/2013/01/01/IMahalliBilesenServisleri/NumaratajAr" +
            "saResponse")]
        ServiceResultOfstring NumaratajArsa(Numarataj numarataj);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ellatro.nvi.gov.tr/adres/2013/01/01/IMahalliBilesenServisleri/NumaratajSil", ReplyAction="http://ellatro.nvi.gov.tr/adres/2013/01/01/IMahalliBilesenServisleri/NumaratajSi" +
            "lResponse")]
        ServiceResultOfstring NumaratajSil(long kimlikNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ellatro.nvi.gov.tr/adres/2013/01/01/IMahalliBilesenServisleri/NumaratajGuncel" +
            "le", ReplyAction="http://ellatro.nvi.gov.tr/adres/2013/01/01/IMahalliBilesenServisleri/NumaratajGuncel" +
            "leResponse")]
        ServiceResultOfstring NumaratajGuncelle(Numarataj numarataj);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ellatro.nvi.gov.tr/adres/2013/01/01/IMahalliBilesenServisleri/NumaratajOznit" +
            "elikGuncelle", ReplyAction="http://ellatro.nvi.gov.tr/adres/2013/01/01/IMahalliBilesenServisleri/NumaratajOznit" +
            "elikGuncelleResponse")]
        ServiceResultOfstring NumaratajOznitelikGuncelle(Numarataj[] numarataj);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ellatro.nvi.gov.tr/adres/2013/01/01/IMahalliBilesenServisleri/NumaratajTasi", ReplyAction="http://ellatro.nvi.gov.tr/adres/2013/01/01/IMahalliBilesenServisleri/NumaratajTa" +
            "siResponse")]
        ServiceResultOfstring NumaratajTasi(Numarataj numarataj);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ellatro.nvi.gov.tr/adres/2013/01/01/IMahalliBilesenServisleri/NumaratajYolIli" +
            "skilendir", ReplyAction="http://ellatro.nvi.gov.tr/adres/2013/01/01/IMahalliBilesenServisleri/NumaratajYolIli" +
            "skilendirResponse")]
        ServiceResultOfstring NumaratajYolIliskilendir(long[] NumaratajKimliknoList, long[] yOHYonKimlikNoList, string islemGerekcesi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ellatro.nvi.gov.tr/adres/2013/01/01/IMahalliBilesenServisleri/NumaratajEkle", ReplyAction="http://ellatro.nvi.gov.tr/adres/2013/01/01/IMahalliBilesenServisleri/NumaratajEk" +
            "leResponse")]
        ServiceResultOfNullableOflong NumaratajEkle(Numarataj numarataj);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ellatro.nvi.gov.tr/adres/2013/01/01/IMahalliBilesenServisleri/NumaratajToplu" +
            "Guncelle", ReplyAction="http://ellatro.nvi.gov.tr/adres/2013/01/01/IMahalliBilesenServisleri/NumaratajToplu" +
            "GuncelleResponse")]
        ServiceResultOfstring NumaratajTopluGuncelle(Numarataj[] numaratajList);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ellatro.nvi.gov.tr/adres/2013/01/01/IMahalliBilesenServisleri/YapiNumarat" +
            "ajBagimsizEntegrasyon", ReplyAction="http://ellatro.nvi.gov.tr/adres/2013/01/01/IMahalliBilesenServisleri/YapiNumarat" +
            "ajBagimsizEntegrasyonResponse")]
        ServiceResultOfstring YapiNumaratajBagimsizEntegrasyon(System.Nullable<long> yapikimlikNo, Numarataj binaAnaGirisNumarataj, Numarataj[] yapiNumaratajList);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ellatro.nvi.gov.tr/adres/2013/01/01/IMahalliBilesenServisleri/YapiEkleve" +
            "NumaratajTahsis", ReplyAction="http://ellatro.nvi.gov.tr/adres/2013/01/01/IMahalliBilesenServisleri/YapiEkleve" +
            "NumaratajTahsisResponse")]
        ServiceResultOfArrayOfNullableOflong YapiEkleveNumaratajTahsis(Numarataj numarataj, Yapi yapi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ellatro.nvi.gov.tr/adres/2013/01/01/IMahalliBilesenServisleri/DigerYapiEk" +
            "leveNumaratajTahsis", ReplyAction="http://ellatro.nvi.gov.tr/adres/2013/01/01/IMahalliBilesenServisleri/DigerYapiEk" +
            "leveNumaratajTahsisResponse")]
        ServiceResultOfArrayOfNullableOflong DigerYapiEkleveNumaratajTahsis(Numarataj numarataj, DigerYapi digerYapi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ellatro.nvi.gov.tr/adres/2013/01/01/IMahalliBilesenServisleri/YapiSorgula", ReplyAction="http://ellatro.nvi.gov.tr/adres/2013/01/01/IMahalliBilesenServisleri/YapiSorgu" +
            "laResponse")]
        ServiceResultOfYapi YapiSorgula(long kimlikNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ellatro.nvi.gov.tr/adres/2013/01/01/IMahalliBilesenServisleri/YapiEkle", ReplyAction="http://ellatro.nvi.gov.tr/adres/2013/01/01/IMahalliBilesenServisleri/YapiEkl" +
            "eResponse")]
        ServiceResultOfNullableOflong YapiEkle(Yapi yapi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ellatro.nvi.gov.tr/adres/2013/01/01/IMahalliBilesenServisleri/YapiSil", ReplyAction="http://ellatro.nvi.gov.tr/adres/2013/01/01/IMahalliBilesenServisleri/YapiSil" +
            "Response")]
        ServiceResultOfstring YapiSil(long kimlikNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ellatro.nvi.gov.tr/adres/2013/01/01/IMahalliBilesenServisleri/YapiGuncelle", ReplyAction="http://ellatro.nvi.gov.tr/adres/2013/01/01/IMahalliBilesenServisleri/YapiGun" +
            "celleResponse")]
        ServiceResultOfstring YapiGuncelle(Yapi yapi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ellatro.nvi.gov.tr/adres/2013/01/01/IMahalliBilesenServisleri/DigerYapiSorg" +
            "ula", ReplyAction="http://ellatro.nvi.gov.tr/adres/2013/01/01/IMahalliBilesenServisleri/DigerYapiSorg" +
            "ulaResponse")]
        ServiceResultOfDigerYapi DigerYapiSorgula(long kimlikNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ellatro.nvi.gov.tr/adres/2013/01/01/IMahalliBilesenServisleri/DigerYapiEkle", ReplyAction="http://ellatro.nvi.gov.tr/adres/2013/01/01/IMahalliBilesenServisleri/DigerYapiEk" +
            "leResponse")]
        ServiceResultOfNullableOflong DigerYapiEkle(DigerYapi yapi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ellatro.nvi.gov.tr/adres/2013/01/01/IMahalliBilesenServisleri/DigerYapiSil", ReplyAction="http://ellatro.nvi.gov.tr/adres/2013/01/01/IMahalliBilesenServisleri/DigerYapiSi" +
            "lResponse")]
        ServiceResultOfstring DigerYapiSil(long kimlikNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ellatro.nvi.gov.tr/adres/2013/01/01/IMahalliBilesenServisleri/DigerYapiGunc" +
            "elle", ReplyAction="http://ellatro.nvi.gov.tr/adres/2013/01/01/IMahalliBilesenServisleri/DigerYapiGunc" +
            "elleResponse")]
        ServiceResultOfstring DigerYapiGuncelle(DigerYapi yapi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ellatro.nvi.gov.tr/adres/2013/01/01/IMahalliBilesenServisleri/YolSorgula", ReplyAction="http://ellatro.nvi.gov.tr/adres/2013/01/01/IMahalliBilesenServisleri/YolSorgu" +
            "laResponse")]
        ServiceResultOfYol YolSorgula(long KimlikNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ellatro.nvi.gov.tr/adres/2013/01/01/IMahalliBilesenServisleri/YolOrtaHatSor" +
            "gula", ReplyAction="http://ellatro.nvi.gov.tr/adres/2013/01/01/IMahalliBilesenServisleri/YolOrtaHatSor" +
            "gulaResponse")]
        ServiceResultOfYolOrtaHat YolOrtaHatSorgula(long KimlikNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ellatro.nvi.gov.tr/adres/2013/01/01/IMahalliBilesenServisleri/YolOrtaHatYon" +
            "Sorgula", ReplyAction="http://ellatro.nvi.gov.tr/adres/2013/01/01/IMahalliBilesenServisleri/YolOrtaHatYon" +
            "SorgulaResponse")]
        ServiceResultOfYolOrtaHatYon YolOrtaHatYonSorgula(long kimlikNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ellatro.nvi.gov.tr/adres/2013/01/01/IMahalliBilesenServisleri/YolOrtaHatYon" +
            "SorgulaByTanitimNo", ReplyAction="http://ellatro.nvi.gov.tr/adres/2013/01/01/IMahalliBilesenServisleri/YolOrtaHatYon" +
            "SorgulaByTanitimNoResponse")]
        ServiceResultOfArrayOfELLATRORecordOfYolOrtaHatYon YolOrtaHatYonSorgulaByTanitimNo(string tanitimNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ellatro.nvi.gov.tr/adres/2013/01/01/IMahalliBilesenServisleri/YolOrtaHatYon" +
            "SorgulaByUAVTKod", ReplyAction="http://ellatro.nvi.gov.tr/adres/2013/01/01/IMahalliBilesenServisleri/YolOrtaHatYon" +
            "SorgulaByUAVTKodResponse")]
        ServiceResultOfArrayOfELLATRORecordOfYolOrtaHatYon YolOrtaHatYonSorgulaByUAVTKod(long UAVTKod);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ellatro.nvi.gov.tr/adres/2013/01/01/IMahalliBilesenServisleri/YolSorgulaBy" +
            "KoyBaglisiKimlikNo", ReplyAction="http://ellatro.nvi.gov.tr/adres/2013/01/01/IMahalliBilesenServisleri/YolSorgulaBy" +
            "KoyBaglisiKimlikNoResponse")]
        ServiceResultOfArrayOfELLATRORecordOfYol YolSorgulaByKoyBaglisiKimlikNo(long kimlikNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ellatro.nvi.gov.tr/adres/2013/01/01/IMahalliBilesenServisleri/YolSorgulaBy" +
            "MahalleKimlikNo", ReplyAction="http://ellatro.nvi.gov.tr/adres/2013/01/01/IMahalliBilesenServisleri/YolSorgulaBy" +
            "MahalleKimlikNoResponse")]
        ServiceResultOfArrayOfELLATRORecordOfYol YolSorgulaByMahalleKimlikNo(long kimlikNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ellatro.nvi.gov.tr/adres/2013/01/01/IMahalliBilesenServisleri/YolOlustur", ReplyAction="http://ellatro.nvi.gov.tr/adres/2013/01/01/IMahalliBilesenServisleri/YolOlus" +
            "turResponse")]
        ServiceResultOfYol YolOlustur(Yol Yol, string islemGerekcesi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ellatro.nvi.gov.tr/adres/2013/01/01/IMahalliBilesenServisleri/MevcutYolOrt" +
            "aHatlardanYolOlustur", ReplyAction="http://ellatro.nvi.gov.tr/adres/2013/01/01/IMahalliBilesenServisleri/MevcutYolOrt" +
            "aHatlardanYolOlusturResponse")]
        ServiceResultOfYol MevcutYolOrtaHatlardanYolOlustur(string yolAdi, YolTip yolTipi, long[] yolOrtaHatKimlikNoList, string islemGerekcesi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ellatro.nvi.gov.tr/adres/2013/01/01/IMahalliBilesenServisleri/YolOznitelik" +
            "Guncelle", ReplyAction="http://ellatro.nvi.gov.tr/adres/2013/01/01/IMahalliBilesenServisleri/YolOznitelik" +
            "GuncelleResponse")]
        ServiceResultOfstring YolOznitelikGuncelle(Yol[] yolList, string islemGerekcesi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ellatro.nvi.gov.tr/adres/2013/01/01/IMahalliBilesenServisleri/YolGuncelle", ReplyAction="http://ellatro.nvi.gov.tr/adres/2013/01/01/IMahalliBilesenServisleri/YolGunc" +
            "elleResponse")]
        ServiceResultOfstring YolGuncelle(Yol yol, string islemGerekcesi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ellatro.nvi.gov.tr/adres/2013/01/01/IMahalliBilesenServisleri/MevcutYolaYeni" +
            "YolOrtaHatlariEkle", ReplyAction="http://ellatro.nvi.gov.tr/adres/2013/01/01/IMahalliBilesenServisleri/MevcutYolaYeni" +
            "YolOrtaHatlariEkleResponse")]
        ServiceResultOfYol MevcutYolaYeniYolOrtaHatlariEkle(long yolKimlikNo, YolOrtaHat[] yolOrtaHatList);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ellatro.nvi.gov.tr/adres/2013/01/01/IMahalliBilesenServisleri/MevcutYolOrt" +
            "aHatlariMevcutYolaEkle", ReplyAction="http://ellatro.nvi.gov.tr/adres/2013/01/01/IMahalliBilesenServisleri/MevcutYolOrt" +
            "aHatlariMevcutYolaEkleResponse")]
        ServiceResultOfYol MevcutYolOrtaHatlariMevcutYolaEkle(long yolKimlikNo, long[] yolOrtaHatKimlikNoList, string islemGerekcesi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ellatro.nvi.gov.tr/adres/2013/01/01/IMahalliBilesenServisleri/YolOrtaHatGe" +
            "ometriGuncelle", ReplyAction="http://ellatro.nvi.gov.tr/adres/2013/01/01/IMahalliBilesenServisleri/YolOrtaHatGe" +
            "ometriGuncelleResponse")]
        ServiceResultOfstring YolOrtaHatGeometriGuncelle(YolOrtaHat yolOrtaHat);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ellatro.nvi.gov.tr/adres/2013/01/01/IMahalliBilesenServisleri/YolSTNGuncel" +
            "le", ReplyAction="http://ellatro.nvi.gov.tr/adres/2013/01/01/IMahalliBilesenServisleri/YolSTNGuncel" +
            "leResponse")]
        ServiceResultOfstring YolSTNGuncelle(long yolKimlikNo, long mahalleKimlikNo, string STN);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ellatro.nvi.gov.tr/adres/2013/01/01/IMahalliBilesenServisleri/YolSil", ReplyAction="http://ellatro.nvi.gov.tr/adres/2013/01/01/IMahalliBilesenServisleri/YolSilResp" +
            "onse")]
        ServiceResultOfstring YolSil(long kimlikNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ellatro.nvi.gov.tr/adres/2013/01/01/IMahalliBilesenServisleri/YolOrtaHatSil", ReplyAction="http://ellatro.nvi.gov.tr/adres/2013/01/01/IMahalliBilesenServisleri/YolOrtaHatSil" +
            "Response")]
        ServiceResultOfstring YolOrtaHatSil(long[] yolOrtaHatKimlikNoList);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ellatro.nvi.gov.tr/adres/2013/01/01/IMahalliBilesenServisleri/YolBol", ReplyAction="http://ellatro.nvi.gov.tr/adres/2013/01/01/IMahalliBilesenServisleri/YolBolRes" +
            "ponse")]
        ServiceResultOfELLATRORecordOfYolOrtaHat YolBol(YolOrtaHat guncellenenYolOrtaHat, YolOrtaHat eklenenYolOrtaHat, long[] numaratajKimlikNoList);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ellatro.nvi.gov.tr/adres/2013/01/01/IMahalliBilesenServisleri/YolOrtaHatYo" +
            "nMahalleKoyBaglisiIliskilendir", ReplyAction="http://ellatro.nvi.gov.tr/adres/2013/01/01/IMahalliBilesenServisleri/YolOrtaHatYo" +
            "nMahalleKoyBaglisiIliskilendirResponse")]
        ServiceResultOfstring YolOrtaHatYonMahalleKoyBaglisiIliskilendir(YolOrtaHatYon[] yolOrtaHatYonList);
    }
}
