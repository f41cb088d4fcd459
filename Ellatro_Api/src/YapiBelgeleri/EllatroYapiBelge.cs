/*
 * Wraps a remote building-permit service client so permit documents can be read, saved, updated,
 * approved, cancelled and reported on, while a local table's bulletin-number column is kept in
 * step with the service's answers. The abstract base builds the service client from the caller's
 * source information and forwards shared query, report, authority and address calls straight to
 * it; subclasses supply the table, template and per-document calls. In the occupancy subclass,
 * methods taking a local row id first read that row from the table named by TableName, then call
 * the service, and write any returned bulletin number back through UpdateBultenNo. Oku can also
 * persist a fetched document to an XML file and a local row, which XmldenKaydet can load back in
 * either of two model formats.
 */
using System;
using Ellatro.Data.YapiBelgeleri;
using Ellatro.Proxy;
using Sylarel.Data;
using Sylarel.Data.Filtering;
using melsalia.nvi;

namespace Ellatro_Api.YapiBelgeleri
{
    /// <summary>
    /// Base for permit document types: each subclass maps its own local table to the matching
    /// service calls and writes the returned bulletin number back.
    /// </summary>
    public abstract class EllatroYapiBelge
    {
        /// <summary>
        /// Each subclass method clones a table from this handle and clears the clone's criteria
        /// before adding its own id filter.
        /// </summary>
        public readonly IDatabase db;
        /// <summary>
        /// When true, the occupancy subclass's Oku writes what the service returns to an XML file
        /// and a local row; when false, Oku only returns it.
        /// </summary>
        internal readonly Boolean savetoDb;
        /// <summary>
        /// Kept after construction so the subclass can build its local save objects with the same
        /// user the client was built from.
        /// </summary>
        internal readonly SourceInformation ProxyUser;
        /// <summary>
        /// Created once in the constructor; every service call in the base and the subclass goes
        /// through this single client.
        /// </summary>
        internal readonly ClientEllatro bcEllatro;

        /// <summary>
        /// Called after a service save or update to write, or with IslemTip.Sil clear, the bulletin
        /// number on one local row.
        /// </summary>
        internal abstract void UpdateBultenNo(int nc_Id, Int64 bultenNo, IslemTip islemTip);

        /// <summary>
        /// The overload below takes a local row id and resolves it to a bulletin number before
        /// calling the same service report.
        /// </summary>
        public abstract melsalia.nvi.ServisSonucByteBilgi RaporOku(Int64 bultenNo, String endpointAdress);
        public abstract melsalia.nvi.ServisSonucByteBilgi RaporOku(int belge_Id, String endpointAdress);
        public abstract YapiBelgeBE Oku(Int64 bultenNo, String endpointAdress);

        /// <summary>
        /// The overload below builds the service model from a local row id and, unlike this one,
        /// writes the returned bulletin number back.
        /// </summary>
        public abstract YapiBelgeBE Kaydet(YapiBelgeBE belge, String endpointAdress);
        public abstract YapiBelgeBE Kaydet(int melsaliaObjectId, String endpointAdress);
        public abstract YapiBelgeBE Guncelle(int melsaliaObjectId, String endpointAdress);

        public abstract ServisSonucLongBilgi Onayla(Int64 bultenNo, String belgeNo, DateTime onayTarihi, string endpointAdress);
        public abstract ServisSonucStringBilgi OnayIptal(Int64 bultenNo, YapiBelgeOnayIptalBilgi gerekce, string endpointAdress);

        /// <summary>
        /// Sends a local row through the service's separate EskiYapiKullanmaIzinKaydet call in the
        /// occupancy subclass.
        /// </summary>
        public abstract YapiBelgeBE EskiBelgeKaydet(int melsaliaObjectId, String endpointAdress);

        public abstract String TemplateName { get; }
        public abstract String TableName { get; }
        public abstract String Name { get; }

        /// <summary>
        /// Returns the local id produced by saving the file's contents.
        /// </summary>
        public abstract int XmldenKaydet(String xmlFile);

        public EllatroYapiBelge(IDatabase db, Boolean savetoDb, SourceInformation user)
        {
            this.db = db;
            this.savetoDb = savetoDb;
            this.ProxyUser = user;
            // This runs before any subclass check of user, so the client is built from whatever
            // user was passed, including null.
            bcEllatro = new ClientEllatro(user);
        }

        public YapiBelgeIslemBilgi YapiBelgeIslemSorgula(long yapiKimlikNo)
        {
            // This and the following forwarding methods pass their arguments unchanged and return
            // the service result object as is, without reading or writing the local table.
            YapiBelgeIslemBilgi result = bcEllatro.YapiBelgeIslemSorgula(yapiKimlikNo);
            return result;
        }

        public YapiBelgeIslemBilgi YapiBelgeIslemSorgulaByBBKimlikNo(long bagimsizBolumKimlikNo)
        {
            YapiBelgeIslemBilgi result = bcEllatro.YapiBelgeIslemSorgulaByBBKimlikNo(bagimsizBolumKimlikNo);
            return result;
        }

        public YapiBelgeIslemByteBilgi YapiBelgeIslemBagimsizBolumRaporUret(long bultenNo, int belgeTip)
        {
            YapiBelgeIslemByteBilgi result = bcEllatro.YapiBelgeIslemBagimsizBolumRaporUret(bultenNo, belgeTip);
            return result;
        }

        public YapiBelgeIslemBoolBilgi YapiBelgeIslemAdresAktar(long bultenNo, int belgeTip, long numaratajKimlikNo, long[] bagimsizBolumKimlikNoList)
        {
            YapiBelgeIslemBoolBilgi result = bcEllatro.YapiBelgeIslemAdresAktar(bultenNo, belgeTip, numaratajKimlikNo, bagimsizBolumKimlikNoList);
            return result;
        }

        public YapiBelgeIslemStringBilgi YapiBelgeIslemBasvuruSorgula(long basvuruNo, long basvuranKimlikNo)
        {
            YapiBelgeIslemStringBilgi result = bcEllatro.YapiBelgeIslemBasvuruSorgula(basvuruNo, basvuranKimlikNo);
            return result;
        }

        public YapiBelgeIslemStringBilgi YapiBelgeIslemBelgeYetkiGonder(long bultenNo, int belgeTip, long kurumKimlikNo, string islemGerekce)
        {
            YapiBelgeIslemStringBilgi result = bcEllatro.YapiBelgeIslemBelgeYetkiGonder(bultenNo, belgeTip, kurumKimlikNo, islemGerekce);
            return result;
        }

        public YapiBelgeIslemStringBilgi YapiBelgeIslemYetkiAl(long bultenNo, int belgeTip, string islemGerekce)
        {
            YapiBelgeIslemStringBilgi result = bcEllatro.YapiBelgeIslemYetkiAl(bultenNo, belgeTip, islemGerekce);
            return result;
        }

        public YapiBelgeIslemStringBilgi YapiBelgeIslemAdresGuncelle(long bultenNo, int belgeTip)
        {
            YapiBelgeIslemStringBilgi result = bcEllatro.YapiBelgeIslemAdresGuncelle(bultenNo, belgeTip);
            return result;
        }
    }

    /// <summary>
    /// Occupancy permit documents, stored locally in YAPI_KULL_IZIN_BELGESI.
    /// </summary>
    public class EllatroYapiKullanim : EllatroYapiBelge
    {
        /// <summary>
        /// Turns a local row id into the service model through GetEllatroType; used by Kaydet,
        /// Guncelle and EskiBelgeKaydet.
        /// </summary>
        private readonly mYapiKullanim donusumKullanim;
        public EllatroYapiKullanim(IDatabase db, Boolean savetoDb, SourceInformation user)
            : base(db, savetoDb, user)
        {
            // Rejects a null user and a service URL of length 0 or 1.
            if (user == null || user.EllatroWsUrl.Length <= 1)
                throw new Exception("EllatroProxyUser boş olamaz.");

            donusumKullanim = new mYapiKullanim(db);
        }

        public override string Name
        {
            // Also used in the XML file name that Oku writes.
            get { return "EllatroYapiKullanim"; }
        }

        public override string TableName
        {
            get { return "YAPI_KULL_IZIN_BELGESI"; }
        }

        public override string TemplateName
        {
            get { return "Yapi Kullanim Izin Belgesi/Yapi Kullanim Izin Belgesi.xml"; }
        }

        public override ServisSonucByteBilgi RaporOku(Int64 bultenNo, String endpointAdress)
        {
            // No local lookup here; the given bulletin number goes straight to the service.
            var bytes = bcEllatro.YapiKullanmaIzinRaporOku(bultenNo);
            return bytes;
        }

        public override int XmldenKaydet(String xmlFile)
        {
            var kullanimkayit = new Melsalia.Data.YapiBelgeleri.MelsaliaYapiKullanim(db, ProxyUser);
            // The file is first read as the current model; the older format is tried only when
            // this yields null.
            var model = Helper.DeserializeObject<YapiKullanmaIzinModelBilgi>(xmlFile);
            // A null result from the current model means the file is in the older response format,
            // which is translated before saving.
            if (model == null)
            {
                var response = melsalia.nvi.Helper.FromXmlPath<Ellatro.Proxy.ServiceYapiKullanmaIzni.ServisSonucYapiKullanmaIzinModelBilgi20130101>(xmlFile);
                var returnModel20141202 = YapiKullanimModelBilgiTranslator.Translate(response);
                kullanimkayit.Belge = returnModel20141202;
            }
            else
                kullanimkayit.Belge = model;
            // The new local row id returned by the save object is this method's result.
            return kullanimkayit.Kaydet();
        }

        public override ServisSonucByteBilgi RaporOku(int belge_Id, String endpointAdress)
        {
            ServisSonucByteBilgi bytes;
            // If no row matches belge_Id, bulletin number 0 is sent to the service.
            Int64 bultenNo = 0;
            // The row is found by its YAPI_KULL_IZIN_BELG_ID key; at most the first matching row
            // read is used.
            using (var yapiKullanimIzinBelgesi = db.Tables[TableName].Clone<ISylarelTable>())
            {
                yapiKullanimIzinBelgesi.Criteria.Clear();
                yapiKullanimIzinBelgesi.Criteria.AddBinaryOperator("YAPI_KULL_IZIN_BELG_ID", OgcBinaryOperatorType.IsEqualTo, belge_Id);
                if (yapiKullanimIzinBelgesi.Read())
                {
                    bultenNo = yapiKullanimIzinBelgesi.Current.Get<Int64>("LANMETOR_BULTENNO");
                }
            }
            bytes = bcEllatro.YapiKullanmaIzinRaporOku(bultenNo);
            return bytes;
        }

        internal override void UpdateBultenNo(int yapi_kullanim_Id, Int64 bultenNo, IslemTip islemTip)
        {
            // When no row has this id, nothing is written and no error is raised.
            using (ISylarelTable tYapiKullanimIzinBelgesi = db.Tables[TableName].Clone<ISylarelTable>())
            {
                tYapiKullanimIzinBelgesi.Criteria.Clear();
                tYapiKullanimIzinBelgesi.Criteria.AddBinaryOperator("YAPI_KULL_IZIN_BELG_ID", OgcBinaryOperatorType.IsEqualTo, yapi_kullanim_Id);
                if (tYapiKullanimIzinBelgesi.Read())
                {
                    tYapiKullanimIzinBelgesi.Current.BeginEdit();
                    // Deleting clears LANMETOR_BULTENNO instead of storing the number passed in.
                    if (islemTip == IslemTip.Sil)
                        tYapiKullanimIzinBelgesi.Current.SetNull("LANMETOR_BULTENNO");
                    else
                        tYapiKullanimIzinBelgesi.Current["LANMETOR_BULTENNO"] = bultenNo;

                    tYapiKullanimIzinBelgesi.Current.EndEdit();
                    // EndEdit closes the row edit before Update writes the table's changes; the
                    // number is stored only after both.
                    tYapiKullanimIzinBelgesi.Update();
                }
            }
        }

        public override YapiBelgeBE Oku(Int64 bultenNo, String endpointAdress)
        {
            YapiBelgeBE belge = bcEllatro.YapiKullanmaIzinOku(bultenNo);

            // Before saving locally, the document is also written to an XML file named from the
            // bulletin number, e.g. bulletin 5 gives "5_EllatroYapiKullanim.xml".
            if (savetoDb && belge != null && belge.YapiBelge != null)
            {
                // For bulletin 42 the file name becomes "42_EllatroYapiKullanim.xml", and Name is
                // also passed as the first argument.
                Helper.SerializeObject(Name, String.Format("{0}_{1}.xml", bultenNo, Name), belge);
                var kullanimBelge = new Melsalia.Data.YapiBelgeleri.MelsaliaYapiKullanim(db, ProxyUser) { Belge = belge };
                // Init runs on the new save object before its Kaydet call.
                kullanimBelge.Init();
                // The local row id is written back onto the returned document so callers can find
                // the saved row.
                belge.YapiBelge.NCID = kullanimBelge.Kaydet();
            }
            return belge;
        }

        public override YapiBelgeBE Kaydet(YapiBelgeBE belge, String endpointAdress)
        {
            // The cast throws InvalidCastException if belge is not a YapiKullanmaIzinModelBilgi;
            // nothing is written to the local table here.
            YapiBelgeBE returnValue = bcEllatro.YapiKullanmaIzinKaydet((melsalia.nvi.YapiKullanmaIzinModelBilgi)belge);

            return returnValue;
        }

        public override YapiBelgeBE Kaydet(int yapi_kullanim_Id, String endpointAdress)
        {
            var nviBelge = donusumKullanim.GetEllatroType(yapi_kullanim_Id);
            // The service result itself is used without a null check; only its YapiBelge and
            // BultenNo are checked.
            var result = bcEllatro.YapiKullanmaIzinKaydet(nviBelge);
            // The bulletin number is stored only when the service returns a document that has one;
            // otherwise the local row is left unchanged.
            if (result.YapiBelge != null)
            {
                if (result.YapiBelge.BultenNo.HasValue)
                {
                    UpdateBultenNo(yapi_kullanim_Id, result.YapiBelge.BultenNo.Value, IslemTip.Ekle);
                }
            }
            return result;
        }

        public override YapiBelgeBE Guncelle(int yapi_kullanim_Id, string endpointAdress)
        {
            var nviBelge = donusumKullanim.GetEllatroType(yapi_kullanim_Id);
            // Updating needs an existing bulletin number; a permit never sent to the service must
            // go through Kaydet first.
            if (!nviBelge.YapiBelge.BultenNo.HasValue)
                throw new Exception("Maksta YapiKullanmaIzinGuncelle işleminde güncellenmek istenen belgenin BultenNo'su dolu olmalıdır.");

            // The number returned by the service, not the one sent, is what gets stored
            // afterwards.
            var returnValue = bcEllatro.YapiKullanmaIzinGuncelle(nviBelge);
            if (returnValue.YapiBelge != null && returnValue.YapiBelge.BultenNo.HasValue)
                UpdateBultenNo(yapi_kullanim_Id, returnValue.YapiBelge.BultenNo.Value, IslemTip.Guncelle);

            return returnValue;
        }

        public ServisSonucLongBilgi Onayla(int belge_Id, DateTime onayTarihi, String endpointAdress)
        {
            // With no matching row, approval is sent with bulletin 0 and an empty document number.
            Int64 bultenNo = 0;
            String belgeNo = String.Empty;
            using (var yapiKullanimIzinBelgesi = db.Tables[TableName].Clone<ISylarelTable>())
            {
                yapiKullanimIzinBelgesi.Criteria.Clear();
                yapiKullanimIzinBelgesi.Criteria.AddBinaryOperator("YAPI_KULL_IZIN_BELG_ID", OgcBinaryOperatorType.IsEqualTo, belge_Id);
                if (yapiKullanimIzinBelgesi.Read())
                {
                    bultenNo = yapiKullanimIzinBelgesi.Current.Get<Int64>("LANMETOR_BULTENNO");
                    // YKIB_NO supplies the document number sent with the approval.
                    belgeNo = yapiKullanimIzinBelgesi.Current.Get<String>("YKIB_NO");
                }
            }
            return bcEllatro.YapiKullanmaIzinOnayla(bultenNo, belgeNo, onayTarihi);
        }

        public override ServisSonucLongBilgi Onayla(Int64 bultenNo, String belgeNo, DateTime onayTarihi, string endpointAdress)
        {
            // Takes the values directly, with no local lookup; the local row is not changed after
            // approval.
            return bcEllatro.YapiKullanmaIzinOnayla(bultenNo, belgeNo, onayTarihi);
        }

        public override ServisSonucStringBilgi OnayIptal(Int64 bultenNo, YapiBelgeOnayIptalBilgi gerekce, string endpointAdress)
        {
            // Only the service is called; the stored bulletin number on the local row stays as it
            // was.
            return bcEllatro.YapiKullanmaIzinOnayIptal(bultenNo, gerekce);
        }

        public override YapiBelgeBE EskiBelgeKaydet(int yapi_kullanim_Id, String endpointAdress)
        {
            // The cast throws InvalidCastException if the converter returns another model type;
            // the returned bulletin number is not written back, unlike Kaydet.
            var nviBelge = (YapiKullanmaIzinModelBilgi)donusumKullanim.GetEllatroType(yapi_kullanim_Id);
            return bcEllatro.EskiYapiKullanmaIzinKaydet(nviBelge);
        }
    }
}
