/*
 * Looks up the first DETAY_KOD_VERILIS_AMACI row whose key column equals the given value and
 * returns its code, converted from the stored KOD_VER_AMACI_ID by UavtKodDonusum.EllatroKod, or
 * null when no row matches.
 */
using Sylarel.Data;
using Sylarel.Data.Filtering;
using melsalia.nvi;
using System;

namespace Ellatro.Data.YapiBelgeleri
{
    public class DetayVerilisAmac : TeknikOzellik
    {
        public DetayVerilisAmac(IDatabase Database) : base(Database) { }

        public int DigerAlanUavtKod { get { return 19; } }
        public override string TableName { get { return "DETAY_KOD_VERILIS_AMACI"; } }
        public override string KodTableName { get { return "KOD_VER_AMACI"; } }
        public override string KodColumnName { get { return "KOD_VER_AMACI_ID"; } }

        public ParametreBE Get(string keyColumnName, object keyColumnValue)
        {
            ParametreBE item = null;

            if (!db.Tables.Contains(TableName))
                throw new Exception(TableName + " veritabanında bulunamadı.");

            using (var table = db.Tables[TableName].Clone<ISylarelTable>())
            {
                table.Criteria.Clear();
                table.Criteria.AddBinaryOperator(keyColumnName, OgcBinaryOperatorType.Equal, keyColumnValue);

                // Only the first matching row is read, so any further rows for the same key are
                // ignored, and Aciklama stays unset.
                if (table.Read())
                {
                    item = new ParametreBE();
                    item.Kod = UavtKodDonusum.EllatroKod(db, KodTableName, Convert.ToInt32(table.Current[KodColumnName]));
                }
            }

            // Callers get null, not an empty ParametreBE, when nothing matches.
            return item;
        }
    }
}
