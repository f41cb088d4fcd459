/*
 * Returns the GEOILCELER rows whose named column equals a value, each mapped to a cEllatroIlce;
 * when no row matches, the list is empty.
 */
using System;
using System.Collections.Generic;
using melsalia.nvi;
using Sylarel.Data;
using Sylarel.Interop.Data;

namespace Ellatro.Data
{
    public class mIlce : mEllatroTypeMahalliBilesen
    {        
        public mIlce(IDatabase Database)
            :base(Database)
        {
        }

        public List<cEllatroIlce> Sorgula(long criteriaColumnValue, string criteriaColumnName)
        {
            List<cEllatroIlce> collEllatroIlce = new List<cEllatroIlce>();

            using (ISylarelTable ellatroIlceler = db.Tables["GEOILCELER"].Clone<ISylarelTable>())
            {
                ellatroIlceler.Criteria.Clear();
                ellatroIlceler.Criteria.AddBinaryOperator(criteriaColumnName, Sylarel.Data.Filtering.OgcBinaryOperatorType.PropertyIsEqualTo, criteriaColumnValue);

                while (ellatroIlceler.Read())
                {
                    ISylarelRow drEllatroIlce = ellatroIlceler.Current;
                    cEllatroIlce item = new cEllatroIlce();
                    item.AD = drEllatroIlce["ILCE_ADI"].ToString();
                    item.NCID = Convert.ToInt64(drEllatroIlce["OBJECTID"]);
                    // IL_ID is converted directly, while UAVT_KOD has a default of 0 through Get.
                    // Passing "IL_ID" as criteriaColumnName lists the rows for one IL_ID.
                    item.ILKIMLIKNO = Convert.ToInt64(drEllatroIlce["IL_ID"]);
                    item.KIMLIKNO = drEllatroIlce.Get("UAVT_KOD", System.Data.DataRowVersion.Default, DataColumnVersion.Default, 0L);

                    collEllatroIlce.Add(item);
                }
            }

            return collEllatroIlce;
        }
    }
}
