using System;
using System.Linq;
using Sylarel.Interop.Data;

namespace Ellatro.Data
{
    /// <summary>
    /// ELLATRO_KOD değerlerine bakarak Sylarel veritabanındaki kodları Ellatro'çulara uygun sayılara transformation yapacak                
    /// </summary>
    public static class EllatroKodDonusum
    {
        /// <summary>
        /// Maps "TABLE_KOD" to ELLATRO_KOD; htKeyEllatro holds the reverse, "TABLE_MAKSKOD" to KOD.
        /// </summary>
        static System.Collections.Hashtable htKeyEllatro;
        static System.Collections.Hashtable htKeyMelsalia;

        /// <summary>
        /// Builds both maps on first use from whichever code tables exist; later calls keep that
        /// result even for another db.
        /// </summary>
        static void Init(Sylarel.Data.IDatabase db)
        {
            if (htKeyMelsalia == null)
            {
                System.Collections.Hashtable melsalia = new System.Collections.Hashtable();
                System.Collections.Hashtable ellatro = new System.Collections.Hashtable();

                string tableNames = "KOD_YOL_TURU;KOD_KAPI_CINSI;KOD_MBAGIMSIZBOLUMDURUM;KOD_MBAGIMSIZBOLUMTIP;" +
                                    "KOD_MDIGERYAPITIP;KOD_MYAPIDURUM;KOD_MYAPIOLCEK;KOD_MYAPIOLUSUMYONTEMI;KOD_MYAPITIP;" +
                                    "KOD_MYOLORTAHATOLCEK;KOD_MYOLORTAHATOLUSUMYONTEMI;KOD_MYOLORTAHATYONTUR;KOD_MBBOLUMKLLNIMTUR;KOD_MBBOLUMKALTTUR";
                foreach (string tableName in tableNames.Split(';'))
                {
                    if (db.Tables.Contains(tableName))
                    {
                        using (Sylarel.Data.ISylarelTable table = db.Tables[tableName].Clone<Sylarel.Data.ISylarelTable>())
                        {
                            while (table.Read())
                            {
                                // Rows whose ELLATRO_KOD is 0 or missing are left out, so their codes
                                // pass through unchanged.
                                if (table.Current.Get<long>("ELLATRO_KOD", System.Data.DataRowVersion.Default, DataColumnVersion.Default, 0) > 0)
                                {
                                    // Hashtable.Add throws on a duplicate key, so two rows sharing
                                    // a ELLATRO_KOD in one table stop initialisation.
                                    melsalia.Add(string.Format("{0}_{1}", tableName, table.Current.Get<int>("KOD", System.Data.DataRowVersion.Default, DataColumnVersion.Default, 0)), table.Current.Get<int>("ELLATRO_KOD", System.Data.DataRowVersion.Default, DataColumnVersion.Default, 0));
                                    ellatro.Add(string.Format("{0}_{1}", tableName, table.Current.Get<int>("ELLATRO_KOD", System.Data.DataRowVersion.Default, DataColumnVersion.Default, 0)), table.Current.Get<int>("KOD", System.Data.DataRowVersion.Default, DataColumnVersion.Default, 0));
                                }
                            }
                            table.Close();
                        }
                    }
                }
                htKeyEllatro = ellatro;
                htKeyMelsalia = melsalia;
            }
        }

        public static int EllatroKod(Sylarel.Data.IDatabase db, string tableName, int kod)
        {
            if (htKeyMelsalia == null) Init(db);

            // The key is upper-cased with en-US rules to match the upper-case table names used as
            // keys; for example "kod_x_5" becomes "KOD_X_5".
            string key = string.Format("{0}_{1}", tableName, kod).ToUpper(new System.Globalization.CultureInfo("en-US"));
            if (htKeyMelsalia.ContainsKey(key))
            {
                return (int)htKeyMelsalia[key];
            }
            // An unmapped code is returned as is, so callers cannot tell a mapped value from a
            // passthrough.
            return kod;
        }

        public static int? MelsaliaKod(Sylarel.Data.IDatabase db, string tableName, int kod)
        {
            if (htKeyEllatro == null) Init(db);
            // Unlike EllatroKod, this key is not upper-cased, so tableName must be passed in upper
            // case to match.
            string key = string.Format("{0}_{1}", tableName, kod);
            if (htKeyEllatro.ContainsKey(key))
            {
                return (int)htKeyEllatro[key];
            }
            return kod;
        }
    }
}
