/*
 * Connects local burned or demolished building rows in YANAN_YIKILAN_YAPILAR with the bcEllatro
 * YananYikilan service calls. Id-based sends convert a row through donusumYanan, call the service,
 * and store any returned bulletin number in LANMETOR_BULTENNO via UpdateBultenNo. Report and
 * approval calls by id first read that column. Oku and XmldenKaydet pass incoming documents to
 * MelsaliaYapiYanan for a local save.
 */
using System;
using melsalia.nvi;
using Ellatro.Data.YapiBelgeleri;
using Ellatro.Proxy;
using Ellatro.Proxy.ServiceYananYikilan;
using Sylarel.Data;
using Sylarel.Data.Filtering;
using Melsalia.Data.YapiBelgeleri;

namespace Ellatro_Api.YapiBelgeleri
{
    /// <summary>
    /// Burned/demolished building (YANAN_YIKILAN_YAPILAR) implementation, keyed by
    /// YANAN_YIKILAN_YAPI_ID with the bulletin number in LANMETOR_BULTENNO.
    /// </summary>
    public class EllatroYapiYanan : EllatroYapiBelge
    {
        /// <summary>
        /// Adres tablosuna gerekli alanları koyabilmek için gerekli donusum nesnesi.
        /// </summary>
        private readonly mYapiYanan donusumYanan;

        /// <summary>
        /// donusumYanan exists only when user is given and EllatroWsUrl is longer than 1 character;
        /// Kaydet(int), Guncelle and EskiBelgeKaydet depend on it.
        /// </summary>
        public EllatroYapiYanan(IDatabase db, bool savetoDb, SourceInformation user) : base(db, savetoDb, user)
        {
            if (user != null && user.EllatroWsUrl.Length > 1)
            {
                donusumYanan = new mYapiYanan(db);
            }
        }
        
        public override string Name { get { return "EllatroYapiYanan"; } }

        public override string TemplateName { get { return "Yanan Yikilan Yapi Formu/Yanan Yikilan Yapi Formu.xml"; } }

        public override string TableName { get { return "YANAN_YIKILAN_YAPILAR"; } }
        public override ServisSonucByteBilgi RaporOku(long bultenNo, string endpointAdress)
        {
            return bcEllatro.YananYikilanRaporOku(bultenNo);
        }

        public override ServisSonucByteBilgi RaporOku(int belge_Id, string endpointAdress)
        {
            // Remains 0 if the id has no row, so the report of bulletin 0 is then requested.
            long bultenNo = 0;
            using (ISylarelTable table = db.Tables[TableName].Clone<ISylarelTable>())
            {
                table.Criteria.Clear();
                table.Criteria.AddBinaryOperator("YANAN_YIKILAN_YAPI_ID", OgcBinaryOperatorType.Equal, belge_Id);
                if (table.Read())
                    bultenNo = table.Current.Get<long>("LANMETOR_BULTENNO");
            }
            return bcEllatro.YananYikilanRaporOku(bultenNo);
        }

        /// <summary>
        /// Sil nulls LANMETOR_BULTENNO, other types store bultenNo; nothing happens if the row is not
        /// found.
        /// </summary>
        internal override void UpdateBultenNo(int yapi_Yanan_Id, long bultenNo, IslemTip islemTip)
        {
            using (ISylarelTable table = db.Tables[TableName].Clone<ISylarelTable>())
            {
                table.Criteria.Clear();
                table.Criteria.AddBinaryOperator("YANAN_YIKILAN_YAPI_ID", OgcBinaryOperatorType.Equal, yapi_Yanan_Id);
                if (table.Read())
                {
                    // The edit is bracketed by BeginEdit and EndEdit and then written by Update.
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
            var veresiye = new MelsaliaYapiYanan(db, ProxyUser);
            // Falls back to the ServisSonucYananYikilanModelBilgi20130101 layout, translated into
            // YananYikilanModelBilgi, when the first deserialization yields null.
            var yananEskiformat = Helper.DeserializeObject<YananYikilanModelBilgi>(xmlFile);
            if (yananEskiformat == null)
            {
                var tr = YananYikilanModelBilgiTranslator.Translate(Helper.FromXmlPath<ServisSonucYananYikilanModelBilgi20130101>(xmlFile));
                veresiye.Belge = tr;
            }
            else
                veresiye.Belge = yananEskiformat;
            return veresiye.Kaydet();
        }
        public override YapiBelgeBE Oku(long bultenNo, string endpointAdress)
        {
            var belge = bcEllatro.YananYikilanOku(bultenNo);
            // The local save comes before the XML copy, so the copy carries the new NCID. The copy
            // is written whenever the service returns a document, even one without YapiBelge.
            if (savetoDb && belge != null)
            {
                if (belge.YapiBelge != null)
                {
                    var kayit = new MelsaliaYapiYanan(db, ProxyUser) { Belge = belge };
                    kayit.Init();
                    belge.YapiBelge.NCID = kayit.Kaydet();
                }
                Helper.SerializeObject(Name, string.Format("{0}_{1}.xml", bultenNo, Name), belge);
            }
            return belge;
        }

        public override YapiBelgeBE Kaydet(YapiBelgeBE belge, string endpointAdress)
        {
            // Throws InvalidCastException when belge is not a YananYikilanModelBilgi.
            return bcEllatro.YananYikilanKaydet((YananYikilanModelBilgi)belge);
        }

        public override YapiBelgeBE Kaydet(int yanan_Id, string endpointAdress)
        {
            // Converts the local row to the service model; the cast expects GetEllatroType to
            // return a YananYikilanModelBilgi.
            var belge = (YananYikilanModelBilgi)donusumYanan.GetEllatroType(yanan_Id);
            var sonuc = bcEllatro.YananYikilanKaydet(belge);
            if (sonuc.YapiBelge != null)
            {
                if (sonuc.YapiBelge.BultenNo != null)
                {
                    // The returned bulletin number is stored only when the response has a document
                    // and a number; otherwise the row keeps its value.
                    UpdateBultenNo(yanan_Id, sonuc.YapiBelge.BultenNo.Value, IslemTip.Ekle);
                }
            }
            return sonuc;
        }

        public override YapiBelgeBE Guncelle(int yanan_Id, string endpointAdress)
        {
            var yanan = (YananYikilanModelBilgi)donusumYanan.GetEllatroType(yanan_Id);
            // Refuses to update a record whose converted document has no bulletin number, before
            // the service is called.
            if (yanan.YapiBelge.BultenNo == null)
            {
                throw new Exception("Maksta YananYikilanGuncelle işleminde güncellenmek istenen belgenin BultenNo'su dolu olmalıdır.");
            }
            var sonuc = bcEllatro.YananYikilanGuncelle(yanan);
            if (sonuc.YapiBelge != null && sonuc.YapiBelge.BultenNo != null)
                UpdateBultenNo(yanan_Id, sonuc.YapiBelge.BultenNo.Value, IslemTip.Guncelle);
            return sonuc;
        }
        public ServisSonucLongBilgi Onayla(int belge_Id, DateTime onayTarihi, string endpointAdress)
        {
            long bultenNo = 0;
            string belgeNo = string.Empty;
            using (var table = db.Tables[TableName].Clone<ISylarelTable>())
            {
                table.Criteria.Clear();
                table.Criteria.AddBinaryOperator("YANAN_YIKILAN_YAPI_ID", OgcBinaryOperatorType.Equal, belge_Id);
                if (table.Read())
                {
                    bultenNo = table.Current.Get<long>("LANMETOR_BULTENNO");
                    // The document number comes from the YR_NO column of YANAN_YIKILAN_YAPILAR.
                    belgeNo = table.Current.Get<string>("YR_NO");
                }
            }
            // A missing row sends bulletin 0 and an empty document number; this call takes no
            // validity date.
            return bcEllatro.YananYikilanOnayla(bultenNo, belgeNo, onayTarihi);
        }
        public override ServisSonucLongBilgi Onayla(long bultenNo, string belgeNo, DateTime onayTarihi, string endpointAdress)
        {
            // Passes the caller's bulletin and document numbers straight to the service without
            // reading the table.
            return bcEllatro.YananYikilanOnayla(bultenNo, belgeNo, onayTarihi);
        }

        public override ServisSonucStringBilgi OnayIptal(long bultenNo, YapiBelgeOnayIptalBilgi gerekce, string endpointAdress)
        {
            return bcEllatro.YananYikilanOnayIptal(bultenNo, gerekce);
        }

        public override YapiBelgeBE EskiBelgeKaydet(int yanan_Id, string endpointAdress)
        {
            var belge = (YananYikilanModelBilgi)donusumYanan.GetEllatroType(yanan_Id);
            // Sends the converted row through EskiYananYikilanKaydet; nothing is written back to
            // the local row.
            return bcEllatro.EskiYananYikilanKaydet(belge);
        }
    }
}
