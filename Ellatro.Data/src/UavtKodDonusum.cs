/*
 * On first use, builds two lookup tables between each code table's own key and its UAVT_KOD, then
 * translates single codes through them. Init walks the tables listed by YapiBelgeleriKodTables and
 * skips any that the database lacks. A table with a UAVT_KOD column is mapped key to UAVT_KOD and
 * back; a table without one maps every key to itself. Both lookup methods share the cached tables,
 * and a code with no entry comes back unchanged.
 */
using System;
using System.Linq;
using Sylarel.Interop.Data;

namespace Ellatro.Data
{
    /// <summary>
    /// UAVT_KOD değerlerine bakarak Sylarel veritabanındaki kodlar Ellatro'çulara uygun sayılara transformation yapacak                
    /// </summary>
    public static class UavtKodDonusum
    {
        /// <summary>
        /// Maps "TABLE_UAVTKOD" to the table's primary-key value; htKeyMelsalia holds the reverse,
        /// "TABLE_PRIMARYKEY" to UAVT_KOD.
        /// </summary>
        static System.Collections.Hashtable htKeyUavt;
        static System.Collections.Hashtable htKeyMelsalia;

        static void Init(Sylarel.Data.IDatabase db)
        {
            // Only htKeyUavt is tested here. Both fields are assigned only after the loop, so if
            // Init fails part-way both stay null and the next lookup runs Init again.
            if (htKeyUavt == null)
            {
                System.Collections.Hashtable uavt = new System.Collections.Hashtable();
                System.Collections.Hashtable melsalia = new System.Collections.Hashtable();
                YapiBelgeleriKodTables tables = new YapiBelgeleriKodTables();                

                foreach (YapiBelgeleriKodTable table in tables.Tables)
                {
                    if (db.Tables.Contains(table.TableName))
                    {
                        using (Sylarel.Data.ISylarelTable ncTable = db.Tables[table.TableName].Clone<Sylarel.Data.ISylarelTable>())
                        {
                            if (ncTable.Columns.Contains("UAVT_KOD"))
                            {
                                while (ncTable.Read())
                                {
                                    // Rows whose UAVT_KOD is not above 0 are left out, so their
                                    // codes pass through unchanged. Hashtable.Add throws on a
                                    // repeated key, so two rows in one table that share a UAVT_KOD
                                    // or a key value stop Init.
                                    if (ncTable.Current.Get<long>("UAVT_KOD", System.Data.DataRowVersion.Default, DataColumnVersion.Default, 0) > 0)
                                    {
                                        uavt.Add(string.Format("{0}_{1}", table.TableName, ncTable.Current.Get<int>("UAVT_KOD", System.Data.DataRowVersion.Default, DataColumnVersion.Default, 0)), Convert.ToInt32(ncTable.Current[table.PrimaryKeyColumnName]));
                                        melsalia.Add(string.Format("{0}_{1}", table.TableName, Convert.ToInt32(ncTable.Current[table.PrimaryKeyColumnName])), Convert.ToInt32(ncTable.Current["UAVT_KOD"]));
                                    }
                                }
                            }
                            else
                            {
                                // Without a UAVT_KOD column, every row maps its key to itself in
                                // both directions; for example, key 5 in KOD_ATIK_SU gives
                                // KOD_ATIK_SU_5 mapped to 5.
                                while (ncTable.Read())
                                {
                                    uavt.Add(string.Format("{0}_{1}", table.TableName, Convert.ToInt32(ncTable.Current[table.PrimaryKeyColumnName])), Convert.ToInt32(ncTable.Current[table.PrimaryKeyColumnName]));
                                    melsalia.Add(string.Format("{0}_{1}", table.TableName, Convert.ToInt32(ncTable.Current[table.PrimaryKeyColumnName])), Convert.ToInt32(ncTable.Current[table.PrimaryKeyColumnName]));
                                }
                            }
                            ncTable.Close();
                        }
                    }
                }
                htKeyMelsalia = melsalia;
                htKeyUavt = uavt;
            }
        }

        public static int? MelsaliaKod(Sylarel.Data.IDatabase db, string tableName, int kod)
        {
            if (htKeyUavt == null) Init(db);

            // The key is not upper-cased, so tableName must be spelled exactly as in
            // YapiBelgeleriKodTables, for example "KOD_DOSEME".
            string key = string.Format("{0}_{1}", tableName, kod);
            if (htKeyUavt.ContainsKey(key))
            {
                return (int)htKeyUavt[key];
            }
            return kod;
        }

        public static int? EllatroKod(Sylarel.Data.IDatabase db, string tableName, int kod)
        {
            if (htKeyMelsalia == null) Init(db);
            // Here kod is the table's own key value, and the result is its UAVT_KOD, or kod itself
            // when there is no mapping.
            string key = string.Format("{0}_{1}", tableName, kod);
            if (htKeyMelsalia.ContainsKey(key))
            {
                return (int)htKeyMelsalia[key];
            }
            return kod;
        }
    }    
}
