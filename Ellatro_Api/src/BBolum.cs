/*
 * Moves unit records between the local BBOLUM table and the registry service, which is reached
 * through the inherited bcEllatro. The query methods call the service, and when savetoDb is true
 * they store the result through MelsaliaBBolum or MelsaliaKimlik. The edit methods first load
 * local rows through donusumBBolum by matching CriteriaColumnName against the given values, then
 * send those rows to the service. After an add or update, each sent row's local ELLATRO code is
 * refreshed through UpdateEllatroKod. Every reader and client is built in the constructor, so a
 * rejected user stops the object from being created.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using melsalia.nvi;
using Sylarel.Data;
using Ellatro.Data;
using SyneVan;
using Melsalia.Data.MahalliBilesen;
using System.ComponentModel;

namespace Ellatro_Api
{
    public class BBolum : EllatroMahalliBilesen
    {
        /// <summary>
        /// Reads local BBOLUM rows by the criteria column. Every edit method and the resident
        /// lookup start from it.
        /// </summary>
        private readonly Ellatro.Data.mBBolum donusumBBolum;
        /// <summary>
        /// Queries residents by address number. Only AdresNodanYerlesimYerindeOturanlariSorgula
        /// uses it.
        /// </summary>
        private readonly UAVTReader lLanmetorReader;
        /// <summary>
        /// Stores the single units fetched by Sorgula. The array-returning queries build their own
        /// MelsaliaBBolum instead.
        /// </summary>
        private MelsaliaBBolum bBolum;
        protected override string TableName
        {
            get { return "BBOLUM"; }
        }

        public BBolum(IDatabase db, bool savetoDb, SourceInformation user)
            : base(db, savetoDb, user)
        {
            // Same rule as the other components: a missing user or a EllatroWsUrl of one character or
            // less throws before any service call.
            if (user != null && user.EllatroWsUrl.Length > 1)
            {
                donusumBBolum = new Ellatro.Data.mBBolum(db);
                lLanmetorReader = new UAVTReader(user);
                bBolum = new MelsaliaBBolum(db, user);
                
            }
            else
            {
                throw new Exception("EllatroProxyUser boş olamaz.");
            }
        }

        /// <summary>
        /// Sends the unit's registry KimlikNo as AdresNo. Residents are saved only when savetoDb is
        /// true and the reader returned an array, and they are linked to the local row through its
        /// NCID. The array is returned whether or not it was saved.
        /// </summary>
        public cYerlesimYerindeOturanBilgisi[] AdresNodanYerlesimYerindeOturanlariSorgula(long criteriaColumnValue)
        {
            cYerlesimYerindeOturanBilgisi[] yer = null;
            // Looks up the local unit by the criteria column. Nothing is queried when there is no
            // row or the unit has no registry code.
            cEllatroBBolum bb = donusumBBolum.Hane(criteriaColumnValue, CriteriaColumnName);
            if (bb != null && bb.KIMLIKNO != null)
            {
                SyneVan.UavtCriteria ct = new SyneVan.UavtCriteria() { AdresNo = bb.KIMLIKNO.Value };
                yer = lLanmetorReader.YerlesimYerindeOturanlar(ct);
                if (yer != null)
                {
                    if (savetoDb)
                    {
                        new MelsaliaKimlik(db, ProxyUser).SaveKimlik(yer, "", false, null, bb.NCID.Value);
                    }
                }
            }
            return yer;
        }
        /// <summary>
        /// Fetches one unit by its registry KimlikNo and, when savetoDb is true, stores it through
        /// the bBolum field. A null result is returned without saving.
        /// </summary>
        public cEllatroBBolum Sorgula(long kimlikNo)
        {
            cEllatroBBolum result = bcEllatro.BagimsizBolumSorgula(kimlikNo);
            if (result != null && savetoDb)
            {
                bBolum.Save(result);
            }
            return result;
        }
        /// <summary>
        /// Moves the local units matched by criteriaColumnValue under the building found by kapiId,
        /// looking up both through CriteriaColumnName. The checks run in this order: the building
        /// must exist, it must carry a registry KimlikNo, and at least one unit must match. Each
        /// failed check throws its own exception before the service is called.
        /// </summary>
        public ServiceInfoString BagimsizBolumTasi(long[] criteriaColumnValue, long kapiId)
        {
            cEllatroNumarataj kApi = new Ellatro.Data.mNumarataj(db).NumaratajYapi(kapiId, CriteriaColumnName);
           
            if (kApi != null)
            {
                if (kApi.KIMLIKNO != null)
                {
                    List<cEllatroBBolum> l = donusumBBolum.Hane(criteriaColumnValue, CriteriaColumnName);
                    if (l != null && l.Count > 0)
                    {
                        return bcEllatro.BagimsizBolumTasi(l.ToArray(), kApi.KIMLIKNO.Value);
                    }
                    throw new Exception("BBOLUM tablosuda " + CriteriaColumnName + " kolonunda " + criteriaColumnValue + " değeri bununamadı.");
                }
                throw new Exception("BagimsizBolumTasi işleminde kapinın ellatro kimlikno dolu olmalıdır.");
            }
            throw new Exception(string.Format("Melsalia GEOKAPI kaydı bulunamadı.{0}={1}", CriteriaColumnName, criteriaColumnValue));
        }

        /// <summary>
        /// An empty or null ServiceData saves nothing.
        /// </summary>
        public EllatroBBolumArray SorgulaByYapiKimlikNo(long kimlikNo,bool digerYapi)
        {
            EllatroBBolumArray result = bcEllatro.BagimsizBolumSorgulaByYapiKimlikNo(kimlikNo, digerYapi);
            if (savetoDb)
            {
                if (result != null && result.ServiceData != null && result.ServiceData.Length > 0)
                {
                    new MelsaliaBBolum(db, ProxyUser).Save(result.ServiceData,null);
                        
                }
            }
            return result;
        }
        /// <summary>
        /// Hands prog to Save so it can report progress. The save runs only when savetoDb is true
        /// and ServiceData is non-empty, the same guard as in SorgulaByYapiKimlikNo.
        /// </summary>
        public EllatroBBolumArray SorgulaByNumaratajKimlikNo(long numaratajKimlikNo,BackgroundWorker prog)
        {
            EllatroBBolumArray result = bcEllatro.BagimsizBolumSorgulaByNumaratajKimlikNo(numaratajKimlikNo);
            if (savetoDb)
            {
                if (result != null && result.ServiceData != null && result.ServiceData.Length > 0)
                {
                    new MelsaliaBBolum(db, ProxyUser).Save(result.ServiceData,prog);
                }
            }
            return result;
        }
        /// <summary>
        /// Sends the matched local rows to the service as new records through Ekle. A null or empty
        /// match throws before any service call.
        /// </summary>
        public EditResultRecordArray BBolumEkle(long[] criteriaColumnValue)
        {
            List<cEllatroBBolum> l = donusumBBolum.Hane(criteriaColumnValue, CriteriaColumnName);
            if (l != null && l.Count > 0)
            {
                return Ekle(l);
            }
            throw new Exception("BBOLUM tablosuda " + CriteriaColumnName + " kolonunda " + criteriaColumnValue + " değeri bununamadı.");
        }

        /// <summary>
        /// Uses the same lookup as BBolumEkle but sends the rows as updates. The local ELLATRO code
        /// is refreshed, while KIMLIKNO keeps the value it was loaded with.
        /// </summary>
        public EditResultRecordArray BBolumGuncelle(long[] criteriaColumnValue)
        {
            List<cEllatroBBolum> l = donusumBBolum.Hane(criteriaColumnValue, CriteriaColumnName);
            if (l != null && l.Count > 0)
            {
                return Guncelle(l);
            }
            throw new Exception("BBOLUM tablosuda " + CriteriaColumnName + " kolonunda " + criteriaColumnValue + " değeri bununamadı.");
        }

        public EditResultRecordArray BBolumSil(long[] criteriaColumnValue)
        {
            // When the criteria column is ELLATRO_KOD, the values already are registry ids, so
            // they go straight to the service without reading BBOLUM.
            if (CriteriaColumnName.Equals("ELLATRO_KOD"))
            {
                return Sil(criteriaColumnValue);
            }

            List<cEllatroBBolum> l = donusumBBolum.Hane(criteriaColumnValue, CriteriaColumnName);
            if (l != null && l.Count > 0)
            {
                return Sil(l);
            }
            throw new Exception("BBOLUM tablosuda " + CriteriaColumnName + " kolonunda " + criteriaColumnValue + " değeri bununamadı.");
        }

        EditResultRecordArray Ekle(List<cEllatroBBolum> list)
        {
            // Relies on the service returning one record per input, in the same order. The new
            // KimlikNo values are copied back by position, then each row's local ELLATRO code is
            // updated.
            EditResultRecordArray result = bcEllatro.BagimsizBolumEkle(list.ToArray());
            // When ServiceData is null, no row is touched and the service result is returned as it
            // came.
            if (result.ServiceData != null)
            {
                int sr = 0;
                foreach (EditResultRecord item in result.ServiceData)
                {
                    list[sr++].KIMLIKNO = item.KimlikNo;
                }
                foreach (cEllatroBBolum item in list)
                {
                    UpdateEllatroKod(item, "Ekle", IslemTip.Ekle);
                }
            }
            return result;
        }
        EditResultRecordArray Guncelle(List<cEllatroBBolum> list)
        {
            EditResultRecordArray result = bcEllatro.BagimsizBolumGuncelle(list.ToArray());
            if (result.ServiceData != null)
            {
                foreach (cEllatroBBolum item in list)
                {
                    UpdateEllatroKod(item, "Guncelle", IslemTip.Guncelle);
                }
            }
            return result;
        }
        EditResultRecordArray Sil(long[] ellatroKimlikNo)
        {
            return bcEllatro.BagimsizBolumSil(ellatroKimlikNo);
        }
        /// <summary>
        /// Collects the KIMLIKNO of each row that has one, keeping their order, and sends only
        /// those. Example: rows with ids 5, null and 9 fill lng as {5, 9, 0} with index 2, so
        /// Take(2) sends {5, 9}. When no row has an id, an empty array is sent.
        /// </summary>
        EditResultRecordArray Sil(List<cEllatroBBolum> list)
        {
            long[] lng = new long[list.Count];
            int index = 0;
            foreach (cEllatroBBolum item in list)
            {
                if (item.KIMLIKNO != null)
                {
                    lng[index++] = item.KIMLIKNO.Value;
                }
            }
            return bcEllatro.BagimsizBolumSil(lng.Take(index).ToArray());
        }
    }
}
