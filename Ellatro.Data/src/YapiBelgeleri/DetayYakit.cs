/*
 * Reads the DETAY_KOD_YAKIT_CINSI rows whose given column equals an id and returns one
 * IsitmaYakitBilgi per row, with its Kod converted from the stored KOD_YAKIT_CINSI_ID by
 * UavtKodDonusum.EllatroKod. A non-empty diger adds one more item that carries that text and code
 * 9. Table and column names come from the overrides below, which TeknikOzellik.Kaydet also uses to
 * write the same table.
 */
using Sylarel.Data;
using Sylarel.Data.Filtering;
using melsalia.nvi;
using System;
using System.Collections.Generic;

namespace Ellatro.Data.YapiBelgeleri
{
    public class DetayYakit : TeknikOzellik
    {
        public DetayYakit(IDatabase Database) : base(Database) { }

        public int DigerAlanUavtKod { get { return 9; } }
        public override string TableName { get { return "DETAY_KOD_YAKIT_CINSI"; } }
        public override string KodTableName { get { return "KOD_YAKIT_CINSI"; } }
        public override string KodColumnName { get { return "KOD_YAKIT_CINSI_ID"; } }

        public List<IsitmaYakitBilgi> Get(string idColumnName, object id, string diger)
        {
            List<IsitmaYakitBilgi> list = new List<IsitmaYakitBilgi>();

            // A missing table throws instead of giving an empty list.
            if (!db.Tables.Contains(TableName))
                throw new Exception(TableName + " veritabanında bulunamadı.");

            using (var table = db.Tables[TableName].Clone<ISylarelTable>())
            {
                table.Criteria.Clear();
                table.Criteria.AddBinaryOperator(idColumnName, OgcBinaryOperatorType.Equal, id);

                while (table.Read())
                {
                    IsitmaYakitBilgi item = new IsitmaYakitBilgi();
                    item.Kod = new ParametreBE { Kod = UavtKodDonusum.EllatroKod(db, KodTableName, Convert.ToInt32(table.Current[KodColumnName])) };

                    list.Add(item);
                }
            }

            // The free-text item always comes last and keeps code 9 unconverted, with the text in
            // both YakitDiger and Aciklama.
            if (!string.IsNullOrEmpty(diger))
            {
                IsitmaYakitBilgi item = new IsitmaYakitBilgi();
                item.YakitDiger = diger;
                item.Kod = new ParametreBE { Kod = DigerAlanUavtKod, Aciklama = diger };

                list.Add(item);
            }
            return list;
        }
    }
}
