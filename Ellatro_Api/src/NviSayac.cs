/*
 * Keeps one counter per operation source in the NVI_SAYAC table, matched on the AD column.
 * SayacInit reads the stored counter. On first use it instead creates the table, with KOD as
 * primary key plus AD and SAYAC, and seeds a row with counter 1. SayacUpdate later writes
 * ResultYapiDegisenlerSayac.ServisSayac back, editing the matching row or adding one. It does
 * nothing when the table is absent.
 */
using System.Data;
using Melsalia.Data;
using Sylarel.Data;
using Sylarel.Data.Filtering;

namespace Ellatro_Api
{
    public class NviSayac
    {
        private const SylarelDataType KodTipi = (SylarelDataType)0;
        private const SylarelDataType AdTipi = (SylarelDataType)14;
        private const SylarelDataType SayacTipi = (SylarelDataType)11;

        /// <summary>
        /// Returns 1 both when the table is newly created and when the table exists but holds no
        /// row for columnVal; in the second case no row is added here, so the first SayacUpdate for
        /// that source inserts it.
        /// </summary>
        public static long SayacInit(IDatabase db, YapiOperationSource columnVal)
        {
            long sayac = 1;
            if (db.Tables.Find("NVI_SAYAC") != null)
            {
                using (ISylarelTable table = db.Tables["NVI_SAYAC"].Clone<ISylarelTable>())
                {
                    table.Criteria.Clear();
                    table.Criteria.AddBinaryOperator("AD", OgcBinaryOperatorType.IsEqualTo, columnVal);
                    // Only the first matching row is read, so any later rows with the same AD are
                    // ignored.
                    if (table.Read())
                        sayac = table.Current.Get<long>("SAYAC");
                    table.Close();
                }
            }
            else
            {
                using (ISylarelTable table = db.NewTable<ISylarelTable>("NVI_SAYAC", ""))
                {
                    ISylarelColumn column = table.NewColumn("KOD", KodTipi);
                    column.AllowDBNull = false;
                    table.Columns.Add(column);
                    column = table.NewColumn("AD", AdTipi);
                    column.AllowDBNull = false;
                    table.Columns.Add(column);
                    column = table.NewColumn("SAYAC", SayacTipi);
                    table.Columns.Add(column);
                    table.Create();

                    ISylarelIndex index = new PrimaryIndex(table, "PK_NVI_SAYAC", new[] { "KOD" });
                    index.CreateIndex();
                    db.Reset();
                    CheckOracle.AutoNumber(db, table);

                    // KOD is declared non-null yet is not set on this seed row, so its value
                    // depends on the AutoNumber step above.
                    ISylarelRow row = table.NewRow();
                    row["AD"] = columnVal;
                    row["SAYAC"] = 1;
                    table.Rows.Add((DataRow)row);
                    table.Update();
                }
            }
            return sayac;
        }

        public static void SayacUpdate(IDatabase db, ResultYapiDegisenlerSayac res)
        {
            if (db.Tables.Contains("NVI_SAYAC"))
            {
                using (ISylarelTable table = db.Tables["NVI_SAYAC"].Clone<ISylarelTable>())
                {
                    CheckOracle.AutoNumber(db, table);
                    table.Criteria.Clear();
                    table.Criteria.AddBinaryOperator("AD", OgcBinaryOperatorType.IsEqualTo, res.YapiIslemSource);
                    if (table.Read())
                    {
                        table.Current.BeginEdit();
                        // Only ServisSayac is persisted; MelsaliaSayac is never written here.
                        table.Current["SAYAC"] = res.ServisSayac;
                        table.Current.EndEdit();
                    }
                    else
                    {
                        // With no matching row, the failed read is closed and the AD filter
                        // dropped before a new row for this source is added.
                        table.Criteria.Clear();
                        table.Close();
                        CheckOracle.AutoNumber(db, table);
                        ISylarelRow row = table.NewRow();
                        row["AD"] = res.YapiIslemSource;
                        row["SAYAC"] = res.ServisSayac;
                        table.Rows.Add((DataRow)row);
                    }
                    // One Update commits whichever branch ran, the edited row or the new one.
                    table.Update();
                }
            }
        }
    }
}
