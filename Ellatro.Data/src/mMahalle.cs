/*
 * Returns the GEOMAHALLE rows whose named column equals a value, each mapped to a cEllatroMahalle;
 * when no row matches, the list is empty.
 */
using System;
using System.Collections.Generic;
using melsalia.nvi;
using Sylarel.Data;
using Sylarel.Interop.Data;

namespace Ellatro.Data
{
    public class mMahalle : mEllatroTypeMahalliBilesen
    {
       public mMahalle(IDatabase Database)
           : base(Database)
       {
       }

        public List<cEllatroMahalle> Sorgula(long criteriaColumnValue, string criteriaColumnName)
        {
            List<cEllatroMahalle> collEllatroMahalle = new List<cEllatroMahalle>();

            using (ISylarelTable ellatroMahalle = db.Tables["GEOMAHALLE"].Clone<ISylarelTable>())
            {
                ellatroMahalle.Criteria.Clear();
                // Clearing first leaves this one equality filter; criteriaColumnName must name a
                // GEOMAHALLE column, such as "ILCE_ID".
                ellatroMahalle.Criteria.AddBinaryOperator(criteriaColumnName, Sylarel.Data.Filtering.OgcBinaryOperatorType.PropertyIsEqualTo, criteriaColumnValue);

                while (ellatroMahalle.Read())
                {
                    ISylarelRow drEllatroMahalle = ellatroMahalle.Current;
                    cEllatroMahalle item = new cEllatroMahalle();
                    // AD is taken from ADI_NUMARASI. ILCE_ID and UAVT_KOD fall back to 0 through
                    // Get, while OBJECTID is converted directly.
                    item.AD = drEllatroMahalle["ADI_NUMARASI"].ToString();
                    item.NCID = Convert.ToInt64(drEllatroMahalle["OBJECTID"]);
                    item.ILCEKIMLIKNO = drEllatroMahalle.Get("ILCE_ID", System.Data.DataRowVersion.Default, DataColumnVersion.Default, 0L);
                    item.KIMLIKNO = drEllatroMahalle.Get("UAVT_KOD", System.Data.DataRowVersion.Default, DataColumnVersion.Default, 0L);

                    collEllatroMahalle.Add(item);
                }
            }
            return collEllatroMahalle;
        }
    }
}
