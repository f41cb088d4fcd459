namespace Ellatro.Proxy.ServicesMahalliBilesen {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BagimsizBolumDurum", Namespace="http://schemas.datacontract.org/2004/07/ELLATRO.GIS.Server.AGS.ClientEntities")]
    public enum BagimsizBolumDurum : int {
        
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
        YananYikilan = 6,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BagimsizBolumKullanimAltTur", Namespace="http://schemas.datacontract.org/2004/07/ELLATRO.GIS.Server.AGS.ClientEntities")]
    public enum BagimsizBolumKullanimAltTur : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Default_DoNotUse = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Binalar = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        KapiciDairesi = 3001,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IkametAmacli = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IkametHarici = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Mesken = 1110,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HalkaAcikIkametYeri = 1130,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Huzurevi = 113001,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OgrenciYurdu = 113002,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Misafirhane = 113003,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CocukYurdu = 113004,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Otel = 1211,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BesYildizliOtel = 121101,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DortYildizliOtel = 121102,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UcYildizliOtel = 121103,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IkiYildizliOtel = 121104,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ApartOtel = 121105,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Motel = 121106,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Pansiyon = 121107,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Restorant = 121108,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DigerKisaSureliKonaklama = 1212,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UcuzOtelHostel = 121201,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DagBarinagi = 121202,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TatilKampi = 121203,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OfisveIsyeri = 1220,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BankaSubesi = 122001,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PTT = 122002,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Belediye = 122003,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ValilikKaymakamlik = 122004,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Muhtarlik = 122005,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DiplomatikKonsulerMisyon = 122006,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NatoMuttefikKarargah = 122007,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Noter = 122008,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ResmiKurum = 122009,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DernekVakif = 122010,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ToptanPerakendeTicaret = 1230,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AlisverisMerkeziAVM = 123001,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FuarMerkezi = 123002,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HipermarketSupermarket = 123003,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Pasaj = 123004,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Magaza = 123005,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RestorantLokanta = 123006,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        KargoNakliye = 123007,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EkmekFirini = 123008,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UlasimveTicaret = 1241,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Havaalani = 124101,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TrenGari = 124102,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OtobusTerminali = 124103,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LimanIskele = 124104,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RadyoveTelevizyonYayinYapilari = 124105,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Santraller = 124106,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MetroTramvayIstasyonu = 124107,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TaksiDuragi = 124108,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Otopark = 124109,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GarajBinalari = 1242,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Sanayi = 1251,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Fabrika = 125101,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MontajTesisleri = 125102,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Atolye = 125103,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Ardiye = 125104,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Depolar = 1252,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Silolar = 125201,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SuDeposuveTanklar = 125202,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PetrolveGazDepolari = 125203,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SogukHavaDepolari = 125204,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OzelAmacliDepolar = 125205,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AkaryakitIstasyonDeposu = 125206,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SivislastirilmisPetrolGaziIstasyonu = 125207,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SivislastirilmisDogalGazIstasyonu = 125208,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SikislastirilmisDogalGazIstasyonu = 125209,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        KamuEglenceBinalari = 1261,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Sinema = 126101,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        KonserSalonu = 126102,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Opera = 126103,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Tiyatro = 126104,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ToplantiCokAmacliSalonlar = 126105,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DiskotekBar = 126106,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LokalSosyalTesis = 126107,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DugunSalonu = 126108,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MuzeveKutuphaneler = 1262,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Muze = 126201,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SanatGalerisi = 126202,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Kutuphane = 126203,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Arsiv = 126204,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        KulturMerkezi = 126206,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OkulUniversiteArastirma = 1263,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OkulOncesiEgitim = 126301,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IlkveOrtaOgrenim = 126302,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MeslekiEgitimOkullari = 126303,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UniversiteYuksekokul = 126304,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ArastirmaTeknolojiGelistirme = 126305,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EngelliEgitimMerkezi = 126306,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MeteorolojiIstasyonlari = 126307,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Rasathane = 126308,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Dershane = 126309,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HalkEgitimMerkezi = 126310,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AskeriPolis = 126311,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SanatOkulu = 126312,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HastaneveBakimKuruluslari = 1264,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SaunaHamam = 126416,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Hastane = 126401,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SilahliKuvvetlereveHapishanelereAitHastaneler = 126402,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        KadinDogumHastanesi = 126403,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Sanatoryum = 126404,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BakimKuruluslari = 126405,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PsikiyatriRehabilistasyonMerkezi = 126406,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        KaplicaTerapiMerkezi = 126407,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GoruntulemeMerkezi = 126408,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DiyalizMerkezi = 126409,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PoliklinikDispanser = 126410,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AileSaglikMerkezi = 126411,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ToplumSagligiMerkezi = 126412,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        KanMerkezi = 126413,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Veteriner = 126414,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Eczane = 126415,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Spor = 1265,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SporKompleksi = 126501,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        YuzmeHavuzuBuzPateniSahasiJimnastikSalonuTenisKortu = 126502,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AtisPoligonu = 126503,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TarimveHayvancilik = 1271,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IkametHariciCiftlikBinalari = 127101,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AmbarSilo = 127102,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BitkiselUrunUretimveIsletme = 127103,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HayvansalUrunUretimveIsletme = 127104,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Sera = 127105,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IbadetveyaDiniFaaliyetler = 1272,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Cami = 127201,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Cemevi = 127202,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Kilise = 127203,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Sinagog = 127204,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Mescid = 127205,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DiniEgitim = 127206,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CenaziIsleri = 127207,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TarihiveKorumaAltindakiAbideler = 1273,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Harabeler = 127301,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ArkeolojikKazilar = 127302,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TarihiBinalar = 127303,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Heykeller = 127304,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Anitlar = 127305,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SanatsalveDekoratifInsaatlar = 127306,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TurbeSehitlik = 127307,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        KamuGuvenligiveSavunma = 1274,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Polis = 127401,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SilahliKuvvetler = 127402,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CezaeviTutukevi = 127403,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Islahevi = 127404,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Itfaiye = 127405,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BagimsizBolumKullanimTur", Namespace="http://schemas.datacontract.org/2004/07/ELLATRO.GIS.Server.AGS.ClientEntities")]
    public enum BagimsizBolumKullanimTur : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Default_DoNotUse = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Binalar = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OrtakAlan = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IkametAmacliBinalar = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IkametHariciBinalar = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Mesken = 1110,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HalkaAcikIkametYeri = 1130,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Otel = 1211,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DigerKisaSureliKonaklama = 1212,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OfisveIsyeri = 1220,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ToptanvePerakendeTicaret = 1230,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UlasimveIletisim = 1241,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GarajBinalari = 1242,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Sanayi = 1251,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Depolar = 1252,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        KamuEglenceBinalari = 1261,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MuzeveKutuphaneler = 1262,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OkulUniversiteArastirma = 1263,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HastaneveBakimKuruluslari = 1264,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Spor = 1265,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TarimveHayvancilik = 1271,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IbadetveyaDiniFaaliyetlerIcinKullanilanDigerBinalar = 1272,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TarihiveKorumaAltindakiAbideler = 1273,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        KamuGuvenligiveSavunma = 1274,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BagimsizBolumTip", Namespace="http://schemas.datacontract.org/2004/07/ELLATRO.GIS.Server.AGS.ClientEntities")]
    public enum BagimsizBolumTip : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Default_DoNotUse = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Kamu = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Özel = 2,
    }
}
