// Stand-in for the KPS proxy service: the data file (XmlSerializer form of this class, the records
// in melsalia.nvi's shapes) and the answer to each operation, looked up by the call's arguments.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using melsalia.nvi;

namespace KpsProxy
{
    /// <summary>
    /// The address tree (Il … BBolum, each level pointing at its parent by its *Ref) and the
    /// persons, each with its address (Adres: YerlesimYeriAdresi.AdresNo is the dwelling's AdresNo).
    /// </summary>
    [XmlRoot("KpsData")]
    public class KpsData
    {
        public List<IlBE> Iller = new List<IlBE>();
        public List<IlceBE> Ilceler = new List<IlceBE>();
        public List<BucakBE> Bucaklar = new List<BucakBE>();
        public List<KoyBE> Koyler = new List<KoyBE>();
        public List<MahalleBE> Mahalleler = new List<MahalleBE>();
        public List<CsbmBE> Csbmler = new List<CsbmBE>();
        public List<BinaBE> Binalar = new List<BinaBE>();
        public List<BBolumBE> BBolumler = new List<BBolumBE>();
        public List<cKisiBilgisi> Kisiler = new List<cKisiBilgisi>();

        public static KpsData Load(string file)
        {
            using (var s = File.OpenRead(file))
                return (KpsData)new XmlSerializer(typeof(KpsData)).Deserialize(s);
        }

        public IlBE[] IlListesiGetir() => Iller.ToArray();
        public IlBE[] IlGetir(long[] ilKod) => Iller.Where(x => ilKod.Contains(x.Kod ?? 0)).ToArray();
        public IlceBE[] IleBagliIlceListesiGetir(int ilKod) => Ilceler.Where(x => x.IlRef == ilKod).ToArray();
        public BucakBE[] IlceyeBagliBucakListesiGetir(int ilceKod) => Bucaklar.Where(x => x.IlceRef == ilceKod).ToArray();
        public KoyBE[] BucagaBagliKoyListesiSorgula(int bucakKod) => Koyler.Where(x => x.BucakRef == bucakKod).ToArray();
        public MahalleBE[] KoyeBagliMahalleListesiSorgula(long koyKod) => Mahalleler.Where(x => x.KoyRef == koyKod).ToArray();
        public CsbmBE[] MahalleyeBagliCsbmListesiSorgula(int mahalleKodu) => Csbmler.Where(x => x.MahalleRef == mahalleKodu).ToArray();
        public BinaBE[] CsbmyeBagliBinaListesiSorgula(int csbmKodu) => Binalar.Where(x => x.CsbmRef == csbmKodu).ToArray();
        public BBolumBE[] BinayaBagliBagimsizBolumListesiSorgula(long binaKodu) => BBolumler.Where(x => x.BinaRef == binaKodu).ToArray();

        public KisiListe BilesikKutukSorgula(long[] tckimlikNo) =>
            new KisiListe { Kisiler = Kisiler.Where(k => tckimlikNo.Contains(k.TCKimlikNo)).ToList() };

        /// <summary>The address of each person asked for; unknown numbers give nothing.</summary>
        public cKisiAdresBilgileri[] KimlikNoSorgulaAdresServis(long[] tckimlikNo) =>
            Kisiler.Where(k => tckimlikNo.Contains(k.TCKimlikNo) && k.Adres != null)
                .Select(k => { k.Adres.TCKimlikNo = k.TCKimlikNo; return k.Adres; }).ToArray();

        public cKisiAdresBilgileri KimlikNodanTarihceliAdresSorgula(int TarihceTip, long TCKimlikNo) =>
            KimlikNoSorgulaAdresServis(new[] { TCKimlikNo }).FirstOrDefault();

        IEnumerable<cKisiBilgisi> Oturanlar(long adresNo) =>
            Kisiler.Where(k => k.Adres?.YerlesimYeriAdresi?.AdresNo == adresNo);

        /// <summary>
        /// The persons whose dwelling is adresNo. The data file holds plain numbers, so the number
        /// given for the masked one is the number itself.
        /// </summary>
        public cYerlesimYerindeOturanBilgisi[] AdresNodanYerlesimYerindeOturanlariSorgula(long adresNo) =>
            Oturanlar(adresNo).Select(k => new cYerlesimYerindeOturanBilgisi
            {
                Ad = k.Ad, Soyadi = k.Soyadi, TCKimlikNo = k.TCKimlikNo, TCKimlikNoAsterisk = k.TCKimlikNo.ToString(),
                DogumTarih = k.DogumTarih, OlumTarih = k.OlumTarih, Cinsiyet = k.Cinsiyet, AnaAdi = k.AnaAdi,
                BabaAdi = k.BabaAdi, DogumYeri = k.DogumYeri, Adres = k.Adres
            }).ToArray();

        public cYerlesimYerindeOturanBilgisi[] YerlesimYerindeOturanlarYetkiliIdareBilgiServis(long adresNo) =>
            AdresNodanYerlesimYerindeOturanlariSorgula(adresNo);

        public cKisiAdresBilgisi[] AksAcikAdres(long adresNo) =>
            Oturanlar(adresNo).Select(k => k.Adres.YerlesimYeriAdresi).Take(1).ToArray();

        /// <summary>The first person matching every name given and the sex and birth year (0: any).</summary>
        public cKisiBilgisi KisiSorgulaKisiBilgiServis(string Ad, string Soyad, string AnneAd, string BabaAd, int Cinsiyet, int DogumYil, string DogumYer) =>
            Kisiler.FirstOrDefault(k => Esit(Ad, k.Ad) && Esit(Soyad, k.Soyadi) && Esit(AnneAd, k.AnaAdi) && Esit(BabaAd, k.BabaAdi)
                && Esit(DogumYer, k.DogumYeri) && (Cinsiyet == 0 || Cinsiyet == k.Cinsiyet) && (DogumYil == 0 || DogumYil == k.DogumTarih?.Year));

        static bool Esit(string asked, string held) =>
            string.IsNullOrEmpty(asked) || string.Equals(asked, held, StringComparison.CurrentCultureIgnoreCase);
    }
}
