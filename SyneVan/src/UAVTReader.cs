/*
 * Wraps a generated web-service proxy for address and population queries, and exposes its calls
 * through ILanmetorReader. Both constructors build the proxy and then point it at a
 * session-specific service address; a URL that is too short makes construction throw. The
 * address-hierarchy queries (province, district, sub-district, village, neighbourhood, street,
 * building, unit) also save their results through SaveUavtTables, but only when a database was
 * supplied. Some of these queries have a second form that flattens the result into a DataTable,
 * using a schema from UavtTypes. The population and statistics queries pass their arguments
 * straight to the proxy.
 */
using System;
using System.Collections.Generic;
using System.Data;
using melsalia.nvi;
using melsalia.nvi.Reader;
using Sylarel.Data;

namespace SyneVan
{
    public class UAVTReader : ILanmetorReader
    {
        /// <summary>
        /// Proxy shared by every query method; its Url and Timeout are set once in IsValidKpsUrl.
        /// </summary>
        private readonly SyneVan.srvKPS.ServiceKPS lUAVT;
        /// <summary>
        /// Stays null when the database-less constructor is used, and every persistence step checks
        /// it first, so results are then returned but not saved.
        /// </summary>
        private readonly SaveUavtTables bc;

        #region ProxyUser Members

        public SourceInformation ProxyUser { get; private set; }

        #endregion

        /// <summary>
        /// Creates the saver before the URL check, so a bad URL throws after bc exists but before
        /// ProxyUser is set.
        /// </summary>
        public UAVTReader(IDatabase db, SourceInformation baglantiBilgileri)
        {
            bc = new SaveUavtTables(db);
            lUAVT = new SyneVan.srvKPS.ServiceKPS();

            IsValidKpsUrl(baglantiBilgileri);
        }

        /// <summary>
        /// Read-only variant: bc stays null, so no query writes anything to a database.
        /// </summary>
        public UAVTReader(SourceInformation baglantiBilgileri)
        {
            lUAVT = new SyneVan.srvKPS.ServiceKPS();
            IsValidKpsUrl(baglantiBilgileri);
        }

        /// <summary>
        /// Builds the session URL on the proxy and stores the connection info, or throws when the
        /// trimmed KpsWsUrl has 3 or fewer characters.
        /// </summary>
        private void IsValidKpsUrl(SourceInformation baglantiBilgileri)
        {

            // A null KpsWsUrl fails here with NullReferenceException rather than the message
            // below.
            if (baglantiBilgileri.KpsWsUrl.Trim().Length > 3)
            {
                // Writes the trimmed value back into the caller's object, so the instance later
                // exposed as ProxyUser carries the trimmed URL.
                baglantiBilgileri.KpsWsUrl = baglantiBilgileri.KpsWsUrl.Trim();

                // .asmx uzantisi gorulmus ise temizle bunu
                string gelenAdres = Helper.RemoveAsmx(baglantiBilgileri.KpsWsUrl);

                // yeniden sessionlu adresi hazirla
                string sessionAdres = System.IO.Path.Combine(gelenAdres, String.Format("ServiceKPS.asmx?Session={0}", baglantiBilgileri.SessionId));
                // ist. username ve ip ye gore serviste detay log alinabiliyor.
                if (!String.IsNullOrEmpty(baglantiBilgileri.Ip))
                    sessionAdres += "&ip=" + baglantiBilgileri.Ip;
                // Ip and UserName are optional and are appended only when non-empty; Session and
                // chksm are always present, in that order.
                if (!String.IsNullOrEmpty(baglantiBilgileri.UserName))
                    sessionAdres += "&uname=" + baglantiBilgileri.UserName;


                // sum dizesini nvi paketinin kendisi uretiyor.
                sessionAdres += "&chksm=" + baglantiBilgileri.CheckSum;

                // Every proxy call made after construction uses this session address.
                lUAVT.Url = sessionAdres;
                // A single timeout value, shared by all calls made through this proxy.
                lUAVT.Timeout = 6000000;

                // session bitince yenisi acilsin diye ilgili siniftan okunabilmesini sagliyalim.
                this.ProxyUser = baglantiBilgileri;
            }
            else
            {
                // A plain Exception, so callers can't catch this case by a specific type.
                throw new Exception("Kps Servis Adres boş olamaz.");
            }
        }

        /// <summary>
        /// Reads one province by code, or the whole list when no positive code is given. For
        /// example, "34" converts to 34, which is greater than 0, so IlGetir is called with the
        /// one-element array {34}. A null code, or one that converts to 0 or less, returns
        /// IlListesiGetir.
        /// </summary>
        public IlBE[] GetIl(object IlUavtKod)
        {
            IlBE[] res = null;
            // Convert.ToInt32 throws on values that cannot be converted or that fall outside the
            // Int32 range, before the service is called.
            if (IlUavtKod != null && Convert.ToInt32(IlUavtKod) > 0)
                res = lUAVT.IlGetir(new long[] { long.Parse(IlUavtKod.ToString()) });
            else
                res = lUAVT.IlListesiGetir();

            // Persistence happens after the service call and before returning, so a failure in
            // IlYaz surfaces to the caller even though the data was fetched.
            if (bc != null && res != null)
            {
                bc.IlYaz(res);
            }

            return res;
        }

        /// <summary>
        /// Same fetch-then-save pattern as the other hierarchy methods: call the proxy, save a
        /// non-null result when bc exists, and return the array unchanged.
        /// </summary>
        public IlceBE[] IleBagliIlceListesiGetir(int IlUavtKod)
        {
            var result = lUAVT.IleBagliIlceListesiGetir(IlUavtKod);
            if (bc != null && result != null)
                bc.IlceYaz(result);
            return result;
        }

        public BucakBE[] IlceyeBagliBucakListesiGetir(int IlceUavtKod)
        {
            var result = lUAVT.IlceyeBagliBucakListesiGetir(IlceUavtKod);
            if (bc != null && result != null)
                bc.BucakYaz(result);
            return result;
        }

        public KoyBE[] BucagaBagliKoyListesiSorgula(int BucakUavtKod)
        {
            var result = lUAVT.BucagaBagliKoyListesiSorgula(BucakUavtKod);
            if (bc != null && result != null)
                bc.KoyYaz(result);
            return result;
        }

        public MahalleBE[] KoyeBagliMahalleListesiSorgula(long KoyUavtKod)
        {
            var result = lUAVT.KoyeBagliMahalleListesiSorgula(KoyUavtKod);
            // Passes null as the second argument to the saver, as every other hierarchy save
            // except IlYaz, IlceYaz, BucakYaz and KoyYaz does.
            if (bc != null && result != null)
                bc.MahalleYaz(result, null);
            return result;
        }

        /// <summary>
        /// The long id is cast to int before the call, so ids outside the Int32 range wrap rather
        /// than fail.
        /// </summary>
        public CsbmBE[] MahalleyeBagliCsbmListesiSorgulaNew(long mahalleid)
        {
            CsbmBE[] result = lUAVT.MahalleyeBagliCsbmListesiSorgula((int)mahalleid);
            // Streets returned without a neighbourhood reference get the queried id, so saved rows
            // still link to their parent. A null result iterates an empty array instead of
            // throwing.
            foreach (CsbmBE c in result ?? new CsbmBE[0]) if (!c.MahalleRef.HasValue) c.MahalleRef = (int)mahalleid;
            if (bc != null && result != null)
                bc.CSBMYaz(result, null);
            return result;
        }

        /// <summary>
        /// DataTable form of the street query. It neither saves to the database nor fills in
        /// missing MahalleRef values.
        /// </summary>
        public DataTable MahalleyeBagliCsbmListesiSorgula(int mahalleid)
        {
            DataTable result = UavtTypes.CSBMBE();
            CsbmBE[] sonuc = lUAVT.MahalleyeBagliCsbmListesiSorgula(mahalleid);
            foreach (CsbmBE Item in sonuc)
            {
                DataRow newRow = result.NewRow();
                newRow["UAVT_KOD"] = Item.Kod;
                newRow["UAVT_AD"] = Item.Ad;
                newRow["UAVT_TIPI"] = Item.Tipi;
                // Columns that are not assigned stay DBNull in the row.
                if (Item.SabitTanitimNumarasi.HasValue && Item.SabitTanitimNumarasi.HasValue)
                    newRow["UAVT_TANITIMNO"] = Item.SabitTanitimNumarasi;
                if (Item.MahalleRef.HasValue)
                    newRow["UAVT_MAHALLEKOD"] = Item.MahalleRef;
                // ORGAD is a display name. For example, Ad "Ataturk" with a Tipi whose Kod is set
                // and whose Aciklama is "Cadde" gives "Ataturk - Cadde"; with no Tipi or no Kod it
                // is just the name.
                if (Item.Tipi != null && Item.Tipi.Kod.HasValue)
                    newRow["ORGAD"] = Item.Ad + " - " + Item.Tipi.Aciklama;
                else
                    newRow["ORGAD"] = Item.Ad;

                result.Rows.Add(newRow);
            }
            return result;
        }

        /// <summary>
        /// Casts the id to int, like the street query, and then saves through BinaYaz when bc
        /// exists.
        /// </summary>
        public BinaBE[] CsbmyeBagliBinaListesiSorgulaNew(long CsbmId)
        {
            BinaBE[] result = lUAVT.CsbmyeBagliBinaListesiSorgula((int)CsbmId);
            if (bc != null && result != null)
                bc.BinaYaz(result, null);
            return result;
        }

        /// <summary>
        /// DataTable form of the building query. It does not save, and it uses the outer door
        /// number as ORGAD.
        /// </summary>
        public DataTable CsbmyeBagliBinaListesiSorgula(int CsbmId)
        {
            BinaBE[] res = lUAVT.CsbmyeBagliBinaListesiSorgula(CsbmId);
            DataTable ret = UavtTypes.BinaBE();
            foreach (BinaBE Item in res)
            {
                DataRow newRow = ret.NewRow();
                if (Item.Kod.HasValue)
                    newRow["UAVT_KOD"] = Item.Kod.Value;
                newRow["UAVT_DISKAPINO"] = Item.DisKapiNo;
                newRow["UAVT_SITEADI"] = Item.SiteAdi;
                newRow["UAVT_BLOKADI"] = Item.BlokAdi;
                newRow["UAVT_POSTAKODU"] = Item.PostaKodu;
                // UAVT_NITELIK and UAVT_ESBINAKODU are untyped columns in UavtTypes.BinaBE, so
                // these numbers are stored as strings.
                if (Item.Nitelik.HasValue && Item.Nitelik.HasValue)
                    newRow["UAVT_NITELIK"] = Item.Nitelik.Value;
                if (Item.EsBinaKodu.HasValue && Item.EsBinaKodu.HasValue)
                    newRow["UAVT_ESBINAKODU"] = Item.EsBinaKodu.Value;
                if (Item.CsbmRef.HasValue && Item.CsbmRef.HasValue)
                    newRow["UAVT_CSBMKOD"] = Item.CsbmRef.Value;
                newRow["ORGAD"] = Item.DisKapiNo;
                ret.Rows.Add(newRow);
            }
            return ret;
        }

        /// <summary>
        /// Unlike the street and building queries, the long id is passed to the proxy without
        /// narrowing.
        /// </summary>
        public BBolumBE[] BinayaBagliBagimsizBolumListesiSorgulaNew(long BinaId)
        {
            BBolumBE[] result = lUAVT.BinayaBagliBagimsizBolumListesiSorgula(BinaId);
            if (bc != null && result != null)
                bc.HaneYaz(result, null);
            return result;
        }

        /// <summary>
        /// Each unit becomes one row. BinaRef and Kod go into Int64 columns.
        /// </summary>
        public DataTable BinayaBagliBagimsizBolumListesiSorgula(long BinaId)
        {
            BBolumBE[] res = lUAVT.BinayaBagliBagimsizBolumListesiSorgula(BinaId);
            DataTable ret = UavtTypes.HaneBE();
            // Each unit becomes one row; this form does not save to the database.
            foreach (BBolumBE Item in res)
            {
                DataRow newRow = ret.NewRow();
                newRow["UAVT_KOD"] = Item.Kod;
                newRow["UAVT_ICKAPINO"] = Item.IcKapiNo;
                newRow["UAVT_ADRESNO"] = Item.AdresNo;
                if (Item.Nitelik.HasValue && Item.Nitelik.HasValue)
                    newRow["UAVT_NITELIK"] = Item.Nitelik.Value;
                if (Item.BinaRef.HasValue && Item.BinaRef.HasValue)
                    newRow["UAVT_BINAKOD"] = Item.BinaRef;
                ret.Rows.Add(newRow);
            }
            return ret;
        }

        /// <summary>
        /// Looks up residents at an address through the authorised-administration service method.
        /// </summary>
        public cYerlesimYerindeOturanBilgisi[] YerlesimYerindeOturanlar(long adresNo)
        {
            return lUAVT.YerlesimYerindeOturanlarYetkiliIdareBilgiServis(adresNo);
        }

        /// <summary>
        /// Only AdresNo is read from the criteria; the other UavtCriteria properties have no effect
        /// here.
        /// </summary>
        public cYerlesimYerindeOturanBilgisi[] YerlesimYerindeOturanlar(UavtCriteria kriter)
        {
            return lUAVT.YerlesimYerindeOturanlarYetkiliIdareBilgiServis(kriter.AdresNo);
        }

        /// <summary>
        /// Uses a different service method from YerlesimYerindeOturanlar, although both take the
        /// same address number.
        /// </summary>
        public cYerlesimYerindeOturanBilgisi[] AdresNodanYerlesimYerindeOturanlariSorgula(UavtCriteria kriter)
        {
            return lUAVT.AdresNodanYerlesimYerindeOturanlariSorgula(kriter.AdresNo);
        }

        /// <summary>
        /// Makes the same proxy call as BilesikKutukSorgula.
        /// </summary>
        public KisiListe TCKimlikNodanKisiBilgisiSorgulaCoklu(long[] tcKimlikNo)
        {
            return lUAVT.BilesikKutukSorgula(tcKimlikNo);
        }

        /// <summary>
        /// Returns a person list with residence addresses attached. With kimlikIndir, full person
        /// records are fetched first; otherwise bare entries are built holding only the identity
        /// number. Either way, each entry then costs one service call, so N people means N address
        /// requests after the optional bulk fetch.
        /// </summary>
        public KisiListe TCKimlikNodanYerlesimYeriAdresBilgisiSorgulaCoklu(long[] tcKimlikNo, bool kimlikIndir)
        {
            KisiListe kisiListe = null;
            if (kimlikIndir)
                kisiListe = TCKimlikNodanKisiBilgisiSorgulaCoklu(tcKimlikNo);
            else
            {
                kisiListe = new KisiListe();
                kisiListe.Kisiler = new List<cKisiBilgisi>(tcKimlikNo.Length);
                foreach (long no in tcKimlikNo)
                {
                    // Numbers of 1000 or less are dropped. For example, {12345678901, 0, 500}
                    // yields a single entry.
                    if (no > 1000)
                        kisiListe.Kisiler.Add(new cKisiBilgisi() { TCKimlikNo = no });
                }
            }

            // A null list from BilesikKutukSorgula is returned as null without any address
            // lookups.
            if (kisiListe != null)
            {
                foreach (var kisi in kisiListe.Kisiler)
                {
                    // Entries without a positive number keep a null Adres.
                    if (kisi.TCKimlikNo > 0)
                    {
                        var result = lUAVT.TCKimlikNodanYerlesimYeriAdresBilgisiSorgula(new long[] { Convert.ToInt64(kisi.TCKimlikNo) });
                        // Only the first returned address is kept; an empty or null result leaves
                        // Adres unset.
                        if (result != null && result.Length > 0)
                            kisi.Adres = result[0];
                    }
                }
            }

            return kisiListe;
        }

        /// <summary>
        /// Single-person form: wraps the number in a one-element array and returns the first
        /// address, or null when nothing comes back.
        /// </summary>
        public cKisiAdresBilgileri TCKimlikNodanYerlesimYeriAdresBilgisiSorgula(long tcKimlikNo)
        {
            var result = lUAVT.TCKimlikNodanYerlesimYeriAdresBilgisiSorgula(new long[] { tcKimlikNo });
            if (result != null && result.Length > 0)
                return result[0];
            else
                return null;
        }

        public cAileBilgisi AileListesiSorgula(long[] tckimlikNo, int tip)
        {
            return lUAVT.AileListesiAraTCNo(tckimlikNo, tip);
        }

        /// <summary>
        /// The NkoTur value is sent as its underlying int, and the nullable filters are passed
        /// through as given.
        /// </summary>
        public cNKO NkoSorgulaTCKimlikNoServis(bool? EskiEsListele, NkoTur NKOTipi, long? TCKimlikNo, bool? Vukuatli)
        {
            return lUAVT.NkoSorgulaTCKimlikNoServis(EskiEsListele, (int)NKOTipi, TCKimlikNo, Vukuatli);
        }

        public cDogumIstatistik[] DogumIstatistigiSorgula(int ilkodu, int ilcekodu, int yil)
        {
            return lUAVT.DogumIstatistikSorgula(ilkodu, ilcekodu, yil);
        }

        public cOlayBilgisi[] NufusOlayListesiSorgula(int ilcekodu, DateTime baslangictarihi, DateTime bitistarihi, int tip)
        {
            return lUAVT.OlayListele(ilcekodu, baslangictarihi, bitistarihi, tip);
        }

        public cOlumIstatistik[] OlumIstatistigiSorgula(int ilkodu, int ilcekodu, int yil)
        {
            return lUAVT.OlumIstatistikSorgula(ilkodu, ilcekodu, yil);
        }

        public cKisiAdresBilgisi[] AksAcikAdres(long adresNo)
        {
            var result = lUAVT.AksAcikAdres(adresNo);
            return result;
        }

        public KisiListe BilesikKutukSorgula(long[] tcKimlikNo)
        {
            return lUAVT.BilesikKutukSorgula(tcKimlikNo);
        }

        /// <summary>
        /// Passes the nullable page key and last known change version to the proxy unchanged.
        /// </summary>
        public DegisimListesiBE AksOkuDegisenler(long? sayfaAnahtari, long sonDegisimVersiyon)
        {
            return lUAVT.AksOkuDegisenler(sayfaAnahtari, sonDegisimVersiyon);
        }

        public DegisimListesiBE AksOkuDegisenlerFiltreli(long BilesenKodu, int CstBilesenTipi)
        {
            return lUAVT.AksOkuDegisenlerFiltreli(BilesenKodu, CstBilesenTipi);
        }

        /// <summary>
        /// CuzdanTur is sent to the proxy as its int value.
        /// </summary>
        public cCuzdanBilgisi CuzdanSorgulaSeriNoServis(CuzdanTur tur, string cuzdanSerino)
        {
            return lUAVT.CuzdanSorgulaSeriNoServis((int)tur, cuzdanSerino);
        }

        public cKisiBilgisi KisiSorgulaKisiBilgiServis(string Ad, string Soyad, string AnneAd, string BabaAd, int Cinsiyet, int DogumYil, string DogumYer)
        {
            return lUAVT.KisiSorgulaKisiBilgiServis(Ad, Soyad, AnneAd, BabaAd, Cinsiyet, DogumYil, DogumYer);
        }

        public cKisiAdresBilgileri KimlikNodanTarihceliAdresSorgula(int TarihceTip, long TCKimlikNo)
        {
            return lUAVT.KimlikNodanTarihceliAdresSorgula(TarihceTip, TCKimlikNo);
        }

        /// <summary>
        /// Health check that never throws: any exception becomes its message string, so callers
        /// can't tell a service reply from an error by its type.
        /// </summary>
        public string ServisAyakta()
        {
            string result = string.Empty;
            try
            {
                result = lUAVT.ServisAyakta();
            }
            catch (Exception ex)
            {
                result = ex.Message;
            }
            return result;
        }
    }

    /// <summary>
    /// Factories for the empty DataTable schemas that the DataTable query forms fill. Columns added
    /// without a type default to string.
    /// </summary>
    public class UavtTypes
    {
        public static DataTable IlBE()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("UAVT_KOD", Type.GetType("System.Int32"));
            dt.Columns.Add("UAVT_AD");
            return dt;
        }

        public static DataTable IlceBE()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("UAVT_KOD", Type.GetType("System.Int32"));
            dt.Columns.Add("UAVT_AD");
            dt.Columns.Add("UAVT_ILKOD", Type.GetType("System.Int32"));
            return dt;
        }

        public static DataTable BucakBE()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("UAVT_KOD", Type.GetType("System.Int32"));
            dt.Columns.Add("UAVT_AD");
            dt.Columns.Add("UAVT_ISMERKEZBUCAK", Type.GetType("System.Int32"));
            dt.Columns.Add("UAVT_ILCEKOD", Type.GetType("System.Int32"));
            return dt;
        }

        public static DataTable KoyBE()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("UAVT_KOD", Type.GetType("System.Int32"));
            dt.Columns.Add("UAVT_AD");
            dt.Columns.Add("UAVT_ISMERKEZKOY", Type.GetType("System.Int32"));
            dt.Columns.Add("UAVT_BUCAKKOD", Type.GetType("System.Int32"));
            return dt;
        }

        public static DataTable MahalleBE()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("UAVT_KOD", Type.GetType("System.Int32"));
            dt.Columns.Add("UAVT_AD");
            dt.Columns.Add("UAVT_TANITIMNO", Type.GetType("System.Int32"));
            dt.Columns.Add("UAVT_YETKILIIDAREKODU");
            dt.Columns.Add("UAVT_TIPI");
            dt.Columns.Add("UAVT_KOYKOD", Type.GetType("System.Int32"));
            return dt;
        }

        /// <summary>
        /// UAVT_TANITIMNO is Decimal here but Int32 in MahalleBE.
        /// </summary>
        public static DataTable CSBMBE()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("UAVT_KOD", Type.GetType("System.Int32"));
            dt.Columns.Add("UAVT_AD");
            dt.Columns.Add("UAVT_TIPI");
            dt.Columns.Add("UAVT_TANITIMNO", Type.GetType("System.Decimal"));
            dt.Columns.Add("UAVT_MAHALLEKOD", Type.GetType("System.Int32"));
            dt.Columns.Add("ORGAD");
            return dt;
        }

        /// <summary>
        /// Codes are Int64 here, while UAVT_CSBMKOD stays Int32, matching the int cast in the
        /// building queries.
        /// </summary>
        public static DataTable BinaBE()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("UAVT_KOD", Type.GetType("System.Int64"));
            dt.Columns.Add("UAVT_DISKAPINO");
            dt.Columns.Add("UAVT_SITEADI");
            dt.Columns.Add("UAVT_BLOKADI");
            dt.Columns.Add("UAVT_POSTAKODU");
            dt.Columns.Add("UAVT_NITELIK");
            dt.Columns.Add("UAVT_ESBINAKODU");
            dt.Columns.Add("UAVT_CSBMKOD", Type.GetType("System.Int32"));
            dt.Columns.Add("UAVT_BINANO", Type.GetType("System.Int64"));
            dt.Columns.Add("ORGAD");
            return dt;
        }

        /// <summary>
        /// UAVT_KOD and UAVT_BINAKOD are Int64, and UAVT_NITELIK is Int32, unlike the string-typed
        /// column of the same name in BinaBE.
        /// </summary>
        public static DataTable HaneBE()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("UAVT_KOD", Type.GetType("System.Int64"));
            dt.Columns.Add("UAVT_ICKAPINO");
            dt.Columns.Add("UAVT_ADRESNO");
            dt.Columns.Add("UAVT_NITELIK", Type.GetType("System.Int32"));
            dt.Columns.Add("UAVT_BINAKOD", Type.GetType("System.Int64"));
            return dt;
        }
    }

    /// <summary>
    /// Query criteria; within this file only AdresNo is read, and the other properties are typed
    /// object.
    /// </summary>
    public class UavtCriteria
    {
        public long AdresNo { get; set; }
        public object Csbm { get; set; }
        public object Bina { get; set; }
        public object Hane { get; set; }
        public object BBolumObjectId { get; set; }
    }


}
