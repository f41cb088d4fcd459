/*
 * Reads the DETAY_KOD_TESISAT rows whose given column equals an id and returns one TesisatBilgi
 * per row. A non-empty diger adds one more item that carries that text. Table and column names
 * come from the overrides below, which TeknikOzellik.Kaydet also uses when it writes the same
 * table.
 */
using Sylarel.Data;
using Sylarel.Data.Filtering;
using melsalia.nvi;
using System;
using System.Collections.Generic;

namespace Ellatro.Data.YapiBelgeleri
{
    public class DetayTesisat : TeknikOzellik
    {
        public DetayTesisat(IDatabase Database) : base(Database) { }

        public override string TableName { get { return "DETAY_KOD_TESISAT"; } }
        public override string KodTableName { get { return "KOD_TESISAT"; } }
        public override string KodColumnName { get { return "KOD_TESISAT_ID"; } }

        /// <summary>
        /// Code given to the free-text item that Get appends; unlike the stored rows, it is not
        /// passed through UavtKodDonusum.
        /// </summary>
        public static int DigerAlanUavtKod { get { return 12; } }

        public List<TesisatBilgi> Get(string idColumnName, object id, string diger)
        {
            List<TesisatBilgi> list = new List<TesisatBilgi>();

            // A missing table throws instead of giving an empty list.
            if (!db.Tables.Contains(TableName))
                throw new Exception(TableName + " veritabanında bulunamadı.");

            using (var table = db.Tables[TableName].Clone<ISylarelTable>())
            {
                table.Criteria.Clear();
                table.Criteria.AddBinaryOperator(idColumnName, OgcBinaryOperatorType.Equal, id);

                while (table.Read())
                {
                    TesisatBilgi item = new TesisatBilgi();
                    // Stored values are local code ids; EllatroKod turns each into its national
                    // registry code before it is returned.
                    item.Kod = new ParametreBE { Kod = UavtKodDonusum.EllatroKod(db, KodTableName, Convert.ToInt32(table.Current[KodColumnName])) };

                    list.Add(item);
                }
            }

            // With diger null or empty the list holds only the stored rows, and it is empty when
            // none match.
            if (!string.IsNullOrEmpty(diger))
            {
                TesisatBilgi item = new TesisatBilgi();
                item.TesisatDiger = diger;
                item.Kod = new ParametreBE { Kod = DigerAlanUavtKod, Aciklama = diger };

                list.Add(item);
            }
            return list;
        }
    }
}
