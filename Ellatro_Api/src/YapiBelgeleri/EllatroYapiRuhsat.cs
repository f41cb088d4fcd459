/*
 * Connects local building-permit rows in YAPI_RUHSATI with the bcEllatro permit service calls.
 * Sending paths convert a row by id through donusumRuhsat and call the service. When a bulletin
 * number comes back, they store it in LANMETOR_BULTENNO through UpdateBultenNo. The id-based
 * report and approval calls read that column back before calling the service. Incoming paths, Oku
 * and XmldenKaydet, hand a service or XML document to MelsaliaYapiRuhsati for a local save.
 */
using System;
using melsalia.nvi;
using Ellatro.Data.YapiBelgeleri;
using Ellatro.Proxy;
using Ellatro.Proxy.ServiceYapiRuhsat;
using Sylarel.Data;
using Sylarel.Data.Filtering;
using Melsalia.Data.YapiBelgeleri;

namespace Ellatro_Api.YapiBelgeleri
{
    /// <summary>
    /// Permit (YAPI_RUHSATI) implementation of EllatroYapiBelge; rows are keyed by YAPI_RUHSATI_ID and
    /// carry the registry bulletin number in LANMETOR_BULTENNO.
    /// </summary>
    public class EllatroYapiRuhsat : EllatroYapiBelge
    {
        /// <summary>
        /// Adres tablosuna gerekli alanları koyabilmek için gerekli donusum nesnesi.
        /// </summary>
        private readonly mYapiRuhsati donusumRuhsat;

        /// <summary>
        /// donusumRuhsat is created only when user is given and its EllatroWsUrl is longer than 3
        /// characters; otherwise it stays null, so Kaydet(int), Guncelle and EskiBelgeKaydet, which
        /// call it, need those conditions met.
        /// </summary>
        public EllatroYapiRuhsat(IDatabase db, bool savetoDb, SourceInformation user) : base(db, savetoDb, user)
        {
            if (user != null && user.EllatroWsUrl.Length > 3)
            {
                donusumRuhsat = new mYapiRuhsati(db);
            }
        }

        public override string Name { get { return "EllatroYapiRuhsat"; } }

        public override string TableName { get { return "YAPI_RUHSATI"; } }

        public override string TemplateName { get { return "Yapi Ruhsati/Yapi Ruhsati.xml"; } }

        public override ServisSonucByteBilgi RaporOku(long bultenNo, string endpointAdress)
        {
            return bcEllatro.YapiRuhsatRaporOku(bultenNo);
        }

        public override ServisSonucByteBilgi RaporOku(int belge_Id, string endpointAdress)
        {
            // Stays 0 when no row has this id, and the service is then asked for bulletin 0; for
            // an id whose LANMETOR_BULTENNO is 12345, the report of bulletin 12345 is requested.
            long bultenNo = 0;
            using (ISylarelTable table = db.Tables[TableName].Clone<ISylarelTable>())
            {
                table.Criteria.Clear();
                table.Criteria.AddBinaryOperator("YAPI_RUHSATI_ID", OgcBinaryOperatorType.Equal, belge_Id);
                if (table.Read())
                    bultenNo = table.Current.Get<long>("LANMETOR_BULTENNO");
            }
            return bcEllatro.YapiRuhsatRaporOku(bultenNo);
        }

        /// <summary>
        /// Sil clears LANMETOR_BULTENNO; any other IslemTip writes bultenNo. A missing row is skipped
        /// without error.
        /// </summary>
        internal override void UpdateBultenNo(int yapiruhsatId, long bultenNo, IslemTip islemTip)
        {
            // The filter is set on a clone of the table entry, which the using block disposes.
            using (ISylarelTable table = db.Tables[TableName].Clone<ISylarelTable>())
            {
                table.Criteria.Clear();
                table.Criteria.AddBinaryOperator("YAPI_RUHSATI_ID", OgcBinaryOperatorType.Equal, yapiruhsatId);
                if (table.Read())
                {
                    // BeginEdit and EndEdit bracket the change to the current row, and Update then
                    // writes the edited row through the table.
                    table.Current.BeginEdit();
                    if (islemTip == IslemTip.Sil)
                        table.Current.SetNull("LANMETOR_BULTENNO");
                    else
                        table.Current["LANMETOR_BULTENNO"] = bultenNo;
                    table.Current.EndEdit();
                    table.Update();
                }
            }
        }

        public override int XmldenKaydet(string xmlFile)
        {
            var veresiye = new MelsaliaYapiRuhsati(db, ProxyUser);
            // Tries the YapiRuhsatModelBilgi layout first; a null result makes the file be read as
            // ServisSonucYapiRuhsatModelBilgi20130101 and translated into the same model.
            var ruhsatEskiformat = Helper.DeserializeObject<YapiRuhsatModelBilgi>(xmlFile);
            if (ruhsatEskiformat == null)
            {
                var tr = YapiRuhsatModelBilgiTranslator.Translate(Helper.FromXmlPath<ServisSonucYapiRuhsatModelBilgi20130101>(xmlFile));
                veresiye.Belge = tr;
            }
            else
                veresiye.Belge = ruhsatEskiformat;
            // Returns the int from MelsaliaYapiRuhsati.Kaydet, the kind of value Oku stores as
            // NCID.
            return veresiye.Kaydet();
        }

        public override YapiBelgeBE Oku(long bultenNo, string endpointAdress)
        {
            var belge = bcEllatro.YapiRuhsatOku(bultenNo);
            // Only writes locally when savetoDb is set and the service returned a document; the
            // XML copy is named like "12345_EllatroYapiRuhsat.xml" for bulletin 12345.
            if (savetoDb && belge != null && belge.YapiBelge != null)
            {
                // The XML copy is written before NCID is assigned below.
                Helper.SerializeObject(Name, string.Format("{0}_{1}.xml", bultenNo, Name), belge);
                var kayit = new MelsaliaYapiRuhsati(db, ProxyUser) { Belge = belge };
                kayit.Init();
                // The returned belge carries the id produced by the local save.
                belge.YapiBelge.NCID = kayit.Kaydet();
            }
            return belge;
        }

        public override YapiBelgeBE Kaydet(YapiBelgeBE belge, string endpointAdress)
        {
            // The cast throws InvalidCastException when belge is not a YapiRuhsatModelBilgi.
            return bcEllatro.YapiRuhsatKaydet((YapiRuhsatModelBilgi)belge);
        }

        public override YapiBelgeBE Kaydet(int yapi_ruhsat_Id, string endpointAdress)
        {
            // Builds the service model from the local YAPI_RUHSATI row through donusumRuhsat.
            var belge = donusumRuhsat.GetEllatroType(yapi_ruhsat_Id);
            var sonuc = bcEllatro.YapiRuhsatKaydet(belge);
            // LANMETOR_BULTENNO is only written when the service returns a document with a bulletin
            // number; otherwise the local row is left unchanged.
            if (sonuc.YapiBelge != null)
            {
                if (sonuc.YapiBelge.BultenNo != null)
                {
                    // Ekle makes UpdateBultenNo write the number, because it clears the column
                    // only for Sil.
                    UpdateBultenNo(yapi_ruhsat_Id, sonuc.YapiBelge.BultenNo.Value, IslemTip.Ekle);
                }
            }
            return sonuc;
        }

        public override YapiBelgeBE Guncelle(int yapi_ruhsat_Id, string endpointAdress)
        {
            var yapiruhsat = donusumRuhsat.GetEllatroType(yapi_ruhsat_Id);
            // An update needs a bulletin number in the converted document; the check throws before
            // any service call is made.
            if (yapiruhsat.YapiBelge.BultenNo == null)
            {
                throw new Exception("Maksta YapiRuhsatGuncelle işleminde güncellenmek istenen belgenin BultenNo'su dolu olmalıdır.");
            }

            var sonuc = bcEllatro.YapiRuhsatGuncelle(yapiruhsat);
            if (sonuc.YapiBelge != null && sonuc.YapiBelge.BultenNo != null)
                UpdateBultenNo(yapi_ruhsat_Id, sonuc.YapiBelge.BultenNo.Value, IslemTip.Guncelle);
            return sonuc;
        }

        public ServisSonucLongBilgi Onayla(int yapi_ruhsat_Id, DateTime onayTarihi, string endpointAdress)
        {
            long bultenNo = 0;
            string ruhsatNo = string.Empty;
            var yrGecerliTarih = DateTime.MinValue;
            using (var table = db.Tables[TableName].Clone<ISylarelTable>())
            {
                table.Criteria.Clear();
                table.Criteria.AddBinaryOperator("YAPI_RUHSATI_ID", OgcBinaryOperatorType.Equal, yapi_ruhsat_Id);
                if (table.Read())
                {
                    bultenNo = table.Current.Get<long>("LANMETOR_BULTENNO");
                    ruhsatNo = table.Current.Get<string>("YR_NO");
                    yrGecerliTarih = table.Current.Get<DateTime>("YR_RUHSAT_GEC_TRH");
                }
            }
            // If the row is missing, the service gets bulletin 0, an empty permit number and
            // DateTime.MinValue as the validity date.
            return bcEllatro.YapiRuhsatOnayla(bultenNo, ruhsatNo, onayTarihi, yrGecerliTarih);
        }

        public override ServisSonucLongBilgi Onayla(long bultenNo, string ruhsatNo, DateTime onayTarihi, string endpointAdress)
        {
            // onayTarihi fills both date arguments, whereas the id overload passes
            // YR_RUHSAT_GEC_TRH as the last date.
            return bcEllatro.YapiRuhsatOnayla(bultenNo, ruhsatNo, onayTarihi, onayTarihi);
        }

        public override ServisSonucStringBilgi OnayIptal(long bultenNo, YapiBelgeOnayIptalBilgi gerekce, string endpointAdress)
        {
            return bcEllatro.YapiRuhsatOnayIptal(bultenNo, gerekce);
        }

        public override YapiBelgeBE EskiBelgeKaydet(int yapi_ruhsat_Id, string endpointAdress)
        {
            var belge = (YapiRuhsatModelBilgi)donusumRuhsat.GetEllatroType(yapi_ruhsat_Id);
            // Sends the converted row through EskiYapiRuhsatKaydet, and no bulletin number is
            // written back locally.
            return bcEllatro.EskiYapiRuhsatKaydet(belge);
        }
    }
}
