/*
 * Base class for the detail-table classes. It holds the database and the names that each subclass
 * supplies, and it saves a record's code list by replacing it. Kaydet deletes every row whose key
 * column matches and writes those deletions. It then adds one row for each item whose code
 * UavtKodDonusum.MelsaliaKod can map to a local id.
 */
using Sylarel.Data;
using Sylarel.Data.Filtering;
using Sylarel.Interop.Data;
using melsalia.nvi;
using System;
using System.Data;

namespace Ellatro.Data.YapiBelgeleri
{
    public abstract class TeknikOzellik
    {
        public readonly IDatabase db;
        public TeknikOzellik(IDatabase Database) { db = Database; }

        public abstract string TableName { get; }
        public abstract string KodTableName { get; }
        public abstract string KodColumnName { get; }

        /// <summary>
        /// A null veri leaves the stored rows untouched, while an empty array deletes them all and
        /// adds nothing.
        /// </summary>
        public void Kaydet(string keyColumnName, object keyColumnValue, YapiTeknikOzellik[] veri)
        {
            if (veri != null)
            {
                if (!db.Tables.Contains(TableName))
                    throw new Exception(TableName + " veritabanında bulunamadı.");

                using (ISylarelTable table = db.Tables[TableName].Clone<ISylarelTable>())
                {
                    CheckOracle.AutoNumber(db, table);
                    
                    table.Criteria.Clear();
                    table.Criteria.AddBinaryOperator(keyColumnName, OgcBinaryOperatorType.Equal, keyColumnValue);

                    // Deleting before adding means rows that are missing from veri are gone after
                    // the save, and the read loop never meets the rows this call adds.
                    while (table.Read())
                    {
                        table.Current.BeginEdit();
                        ((DataRow)table.Current).Delete();
                        table.Current.EndEdit();
                    }

                    table.Update();
                    table.Close();

                    foreach (YapiTeknikOzellik item in veri)
                        if (item.Kod != null)
                            if (item.Kod.Kod.HasValue)
                            {
                                int? kod = UavtKodDonusum.MelsaliaKod(db, KodTableName, Convert.ToInt32(item.Kod.Kod));

                                // Items with no code, or whose code has no local match, are
                                // dropped without an error.
                                if (kod.HasValue)
                                {
                                    ISylarelRow row = table.NewRow();
                                    row[keyColumnName] = keyColumnValue;
                                    row[KodColumnName] = kod.Value;
                                    table.Rows.Add((DataRow)row);
                                }
                            }

                    table.Update();
                }
            }
        }
    }
}
