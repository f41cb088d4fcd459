/*
 * Static lookups against three code tables. Each one filters a clone of its table by one column
 * and reads only the first matching row. Every method throws when its table is absent from the
 * database. When the table exists but nothing matches, the name lookups return an empty string and
 * the other two return null, so callers can tell a missing table from a missing code only by
 * catching the exception.
 */
using Sylarel.Data;
using Sylarel.Data.Filtering;
using System;

namespace Ellatro.Data.YapiBelgeleri
{
    public class OtherKodTables
    {
        #region Tapu Belgesi Veren Kurum Tablosu

        /// <summary>
        /// Returns the ADI of the KOD_TAPUTESBELG_VERN_KRM row with this KOD, or string.Empty when
        /// none matches.
        /// </summary>
        public static string TapuBelgesiVerenKurum(IDatabase db, int kod)
        {
            string ad = string.Empty;

            if (!db.Tables.Contains("KOD_TAPUTESBELG_VERN_KRM"))
                throw new Exception("KOD_TAPUTESBELG_VERN_KRM veritabanında bulunamadı.");

            using (var table = db.Tables["KOD_TAPUTESBELG_VERN_KRM"].Clone<ISylarelTable>())
            {
                table.Criteria.Clear();
                table.Criteria.AddBinaryOperator("KOD", OgcBinaryOperatorType.Equal, kod);

                if (table.Read())
                    ad = table.Current["ADI"].ToString();
            }

            return ad;
        }

        #endregion

        #region Vergi Daire Tablosu

        /// <summary>
        /// Same pattern as TapuBelgesiVerenKurum, applied to KOD_VERGI_DAIRELERI; an unknown kod
        /// gives string.Empty, not null.
        /// </summary>
        public static string VergiDaireAd(IDatabase db, int kod)
        {
            string ad = string.Empty;

            if (!db.Tables.Contains("KOD_VERGI_DAIRELERI"))
                throw new Exception("KOD_VERGI_DAIRELERI veritabanında bulunamadı.");

            using (var table = db.Tables["KOD_VERGI_DAIRELERI"].Clone<ISylarelTable>())
            {
                table.Criteria.Clear();
                table.Criteria.AddBinaryOperator("KOD", OgcBinaryOperatorType.Equal, kod);

                if (table.Read())
                    ad = table.Current["ADI"].ToString();
            }

            return ad;
        }

        /// <summary>
        /// Looks up a tax office by its exact name and returns its LANMETOR_KOD; null when no row
        /// matches.
        /// </summary>
        public static string VergiDaireLanmetor(IDatabase db, string vergiDaireAd)
        {
            if (!db.Tables.Contains("KOD_VERGI_DAIRELERI"))
                throw new Exception("KOD_VERGI_DAIRELERI veritabanında bulunamadı.");

            using (var table = db.Tables["KOD_VERGI_DAIRELERI"].Clone<ISylarelTable>())
            {
                table.Criteria.Clear();
                // Matching is on the whole ADI value, so a name read back from VergiDaireAd finds
                // its row again.
                table.Criteria.AddBinaryOperator("ADI", OgcBinaryOperatorType.Equal, vergiDaireAd);

                if (table.Read())
                    return table.Current.Get<string>("LANMETOR_KOD");
            }

            return null;
        }

        #endregion

        #region Kurumlar Tablosu

        /// <summary>
        /// Filters KOD_KURUMLAR by KOD and returns that row's KOD column as an int; null means no
        /// row has this code.
        /// </summary>
        public static int? KurumLanmetor(IDatabase db, int kod)
        {
            if (!db.Tables.Contains("KOD_KURUMLAR"))
                throw new Exception("KOD_KURUMLAR veritabanında bulunamadı.");

            using (var table = db.Tables["KOD_KURUMLAR"].Clone<ISylarelTable>())
            {
                table.Criteria.Clear();
                table.Criteria.AddBinaryOperator("KOD", OgcBinaryOperatorType.Equal, kod);

                if (table.Read())
                    return Convert.ToInt32(table.Current["KOD"]);
            }

            return null;
        }

        #endregion
    }
}
