/*
 * Reads rows from the BBOLUM table and turns each one into a cEllatroBBolum. Both Hane overloads
 * filter BBOLUM on equality with a column the caller names and pass the first matching row to
 * mHane. mHane copies the columns, translates code fields through EllatroKodDonusum, takes
 * KIMLIKNO from ELLATRO_KOD or else UAVT_KOD, and passes KAPI_ID to SetBBolumEllatroField. A row
 * without a positive KAPI_ID makes mHane throw, which also aborts either Hane call.
 */
using System;
using System.Collections.Generic;
using melsalia.nvi;
using Sylarel.Data;
using Sylarel.Interop.Data;

namespace Ellatro.Data
{
    public class mBBolum : mEllatroTypeMahalliBilesen
    {
        public mBBolum(IDatabase Database)
            : base(Database)
        {
        }
        /// <summary>
        /// Returns the first matching row only, or null when no row matches. criteriaColumnName is
        /// used as given, so it must name a BBOLUM column.
        /// </summary>
        public cEllatroBBolum Hane(long criteriaColumnValue, string criteriaColumnName)
        {
            cEllatroBBolum hane = null;

            using (ISylarelTable ellatroBBolum = db.Tables["BBOLUM"].Clone<ISylarelTable>())
            {
                ellatroBBolum.Criteria.Clear();
                // Clearing first leaves the equality on criteriaColumnName as the only filter on
                // this clone.
                ellatroBBolum.Criteria.AddBinaryOperator(criteriaColumnName, Sylarel.Data.Filtering.OgcBinaryOperatorType.PropertyIsEqualTo, criteriaColumnValue);

                if (ellatroBBolum.Read())
                {
                    hane = mHane(ellatroBBolum.Current);
                }
            }
            return hane;
        }

        /// <summary>
        /// Runs one query per value, each on a fresh clone, and takes only the first row for each
        /// value. Values with no matching row add nothing, so the result can be shorter than the
        /// input and its positions need not line up with it.
        /// </summary>
        public List<cEllatroBBolum> Hane(long[] criteriaColumnValue, string criteriaColumnName)
        {
            List<cEllatroBBolum> collEllatroBBolum = new List<cEllatroBBolum>();

            foreach (long value in criteriaColumnValue)
            {
                using (ISylarelTable ellatroBBolum = db.Tables["BBOLUM"].Clone<ISylarelTable>())
                {
                    ellatroBBolum.Criteria.Clear();
                    ellatroBBolum.Criteria.AddBinaryOperator(criteriaColumnName, Sylarel.Data.Filtering.OgcBinaryOperatorType.PropertyIsEqualTo, value);

                    if (ellatroBBolum.Read())
                    {
                        collEllatroBBolum.Add(mHane(ellatroBBolum.Current));
                    }
                }
            }
            return collEllatroBBolum;
        }

        public cEllatroBBolum mHane(ISylarelRow dr)
        {
            cEllatroBBolum ellatroBBolum = new cEllatroBBolum();

            ellatroBBolum.NCID = Convert.ToInt32(dr["OBJECTID"]);
            // Code columns that are 0 or unmapped pass through EllatroKod unchanged.
            ellatroBBolum.KULLANIMTURU = EllatroKodDonusum.EllatroKod(db, "KOD_MBBOLUMKLLNIMTUR", dr.Get<int>("ELLATRO_KULLANIM_ID", System.Data.DataRowVersion.Default, DataColumnVersion.Default, 0));

            ellatroBBolum.KULLANIMALTTUR = EllatroKodDonusum.EllatroKod(db, "KOD_MBBOLUMKALTTUR", dr.Get<int>("ELLATRO_KALTTUR_ID", System.Data.DataRowVersion.Default, DataColumnVersion.Default, 0));


            ellatroBBolum.KIMLIKNO = dr.Get<long>("ELLATRO_KOD", System.Data.DataRowVersion.Default, DataColumnVersion.Default, 0);
            // ELLATRO_KOD takes priority; UAVT_KOD is used only when ELLATRO_KOD is 0 or null.
            if (ellatroBBolum.KIMLIKNO == 0)//UAVT_KOD girilmiş mi kontrolü
            {
                // The default here is null rather than 0, so an unset UAVT_KOD is not stored as 0.
                ellatroBBolum.KIMLIKNO = dr.Get<long?>("UAVT_KOD", System.Data.DataRowVersion.Default, DataColumnVersion.Default, null);
            }
            ellatroBBolum.ACIKLAMA = dr.Get<string>("ACIKLAMA", System.Data.DataRowVersion.Default, DataColumnVersion.Default, null);
            ellatroBBolum.BAGIMSIZBOLUMNO = dr.Get<string>("IC_KAPI_NO", System.Data.DataRowVersion.Default, DataColumnVersion.Default, null);
            // These table names must be ones that EllatroKodDonusum loads. EllatroKod upper-cases
            // its key, so the case of the name given here does not matter.
            ellatroBBolum.DURUM = EllatroKodDonusum.EllatroKod(db, "KOD_MBAGIMSIZBOLUMDURUM", dr.Get<int>("ELLATRO_DURUM_ID", System.Data.DataRowVersion.Default, DataColumnVersion.Default, 0));
            ellatroBBolum.TIP = EllatroKodDonusum.EllatroKod(db, "KOD_MBAGIMSIZBOLUMTIP", dr.Get<int>("ELLATRO_TIP_ID", System.Data.DataRowVersion.Default, DataColumnVersion.Default, 0));
            ellatroBBolum.KATNO = dr.Get<string>("BULUNDUGU_KAT", System.Data.DataRowVersion.Default, DataColumnVersion.Default, null);
            ellatroBBolum.TAPUBAGIMSIZKIMLIKNO = dr.Get<string>("TAPUBAGIMSIZKIMLIKNO", System.Data.DataRowVersion.Default, DataColumnVersion.Default, null);

            // A KAPI_ID that is missing or not above 0 is an error, and the exception message
            // names the row's NCID. The raw KAPI_ID value is passed on without conversion.
            if (dr.Get<long>("KAPI_ID", System.Data.DataRowVersion.Default, DataColumnVersion.Default, 0) > 0)
            {
                SetBBolumEllatroField(ellatroBBolum, dr["KAPI_ID"]);
            }
            else
            {
                throw new Exception(ellatroBBolum.NCID + " bbolum kapi_id null olamaz.");
            }

            ellatroBBolum.ISLEMGEREKCESI = dr.Get<string>("ISLEMGEREKCESI", System.Data.DataRowVersion.Default, DataColumnVersion.Default, null);

            //kullanım alani ekle - 02_07_2019
            ellatroBBolum.KULLANIM_ALANI = dr.Get<decimal>("KULLANIM_ALANI", System.Data.DataRowVersion.Default, DataColumnVersion.Default, 0);


            return ellatroBBolum;
        }
    }
}
