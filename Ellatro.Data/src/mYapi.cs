/*
 * Reads one YAPI row, chosen by a caller-named column, and builds either a cEllatroDigerYapi or a
 * cEllatroYapi depending on the row's DIGER_YAPI flag. Local lookup ids are turned into codes
 * through EllatroKodDonusum. SetBase fills the fields both kinds share, including parcel data
 * through the base class helper. GeomAsGml then adds the WKT and GML.
 */
using melsalia.nvi;
using Sylarel.Data;
using Sylarel.Data.Filtering;
using System;

namespace Ellatro.Data
{
    public class mYapi : mEllatroTypeMahalliBilesen
    {
        public mYapi(IDatabase Database) : base(Database)
        {

        }

        /// <summary>
        /// Returns null when no row matches criteriaColumn. Otherwise the result is cEllatroDigerYapi
        /// or cEllatroYapi, depending on DIGER_YAPI.
        /// </summary>
        public cEllatroYapiBase Yapi(Int64 kimlikNo, string criteriaColumn)
        {
            cEllatroYapiBase ret = null;
            // The table is opened as a spatial table, and a null result from Clone throws before
            // any read.
            using (ISpatialTable geoYapi = db.Tables["YAPI"].Clone<ISpatialTable>())
            {
                if (geoYapi == null)
                {
                    throw new Exception("yapi tablosu spatial mi kontrol edin."); 
                }

                geoYapi.Criteria.Clear();
                geoYapi.Criteria.AddBinaryOperator(criteriaColumn, OgcBinaryOperatorType.PropertyIsEqualTo, kimlikNo);
                if (geoYapi.Read())
                {
                    ISylarelRow dr = geoYapi.Current;
                    if (dr.Get<bool>("DIGER_YAPI"))
                    {
                        cEllatroDigerYapi y = new cEllatroDigerYapi();
                        // Other structures get only their type code plus the shared fields from
                        // SetBase, not the status, scale or creation-method codes.
                        y.TIP = EllatroKodDonusum.EllatroKod(db, "KOD_MDIGERYAPITIP", dr.Get<int>("DIGER_YAPI_TIP_ID"));
                        SetBase(dr, y);
                        ret = y;
                    }
                    else
                    {
                        cEllatroYapi y = new cEllatroYapi();
                        y.ACIKLAMA = dr.Get<string>("ACIKLAMA");
                        y.DURUM = EllatroKodDonusum.EllatroKod(db, "KOD_MYAPIDURUM", dr.Get<int>("ELLATRO_DURUM_ID"));
                        // The mapped scale code is narrowed to short. In an unchecked context, a
                        // value outside the short range wraps instead of throwing.
                        y.OLCEK = (short)EllatroKodDonusum.EllatroKod(db, "KOD_MYAPIOLCEK", dr.Get<int>("OLCEK_ID"));
                        y.OLUSUMYONTEMI = EllatroKodDonusum.EllatroKod(db, "KOD_MYAPIOLUSUMYONTEMI", dr.Get<int>("OLUSUM_YONTEMI_ID"));
                        y.SITEVEYAKOOPERATIFADI = dr.Get<string>("SITE_ADI");
                        SetBase(dr, y);
                        y.TIP = EllatroKodDonusum.EllatroKod(db, "KOD_MYAPITIP", dr.Get<int>("ELLATRO_TIP_ID"));
                        ret = y;
                    }
                    // These steps run for both kinds, after the branch has chosen the concrete
                    // type.
                    ret.NCID = Convert.ToInt64(dr["OBJECTID"]);
                    ret.ISLEMGEREKCESI = dr.Get<string>("ISLEMGEREKCESI");
                    mEllatroTypeMahalliBilesen.GeomAsGml(dr, ret);

                    geoYapi.Close();
                }

                return ret;
            }
        }

        /// <summary>
        /// Fills the fields shared by both building kinds. The parcel lookup runs only for a
        /// positive PARSEL_ID, so zero leaves ADANO, PARSELNO and PAFTANO unset.
        /// </summary>
        private void SetBase(ISylarelRow dr, cEllatroYapiBase yapi)
        {
            yapi.KIMLIKNO = dr.Get<long?>("ELLATRO_KOD");
            yapi.AD = dr.Get<string>("YAPI_ADI");
            yapi.POSTAKODU = dr.Get<string>("POSTAKODU");
            yapi.ZEMINALTIKATSAYISI = dr.Get<int>("BODRUM_KAT");
            yapi.ZEMINUSTUKATSAYISI = dr.Get<int>("NORMAL_KAT");

            Int64 parselId = dr.Get<Int64>("PARSEL_ID");
            if (parselId > 0)
            {
                SetParselEllatroKod(yapi, parselId);
            }
        }
    }
}
