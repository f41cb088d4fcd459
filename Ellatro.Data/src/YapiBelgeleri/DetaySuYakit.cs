/*
 * Returns the SuYakitBilgi items for one record: each DETAY_KOD_SICAK_SU_YAKIT row matching the id
 * becomes one item coded through KOD_SICAK_SU_YAKIT_CINSI, followed by at most one free-text item.
 * Get does the table check, the filtered read and the append in that fixed order, so the free-text
 * item is always last.
 */
using melsalia.nvi;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Ellatro.Data.YapiBelgeleri
{
    public class DetaySuYakit : TeknikOzellik
    {
        public DetaySuYakit(Sylarel.Data.IDatabase Database)
            : base(Database) { }

        /// <summary>
        /// This is the code given to the free-text item instead of a lookup result.
        /// </summary>
        public int DigerAlanUavtKod
        {
            get { return 7; }
        }

        public override string TableName
        {
            get
            {
                return "DETAY_KOD_SICAK_SU_YAKIT";
            }
        }

        public override string KodTableName
        {
            get
            {
                return "KOD_SICAK_SU_YAKIT_CINSI";
            }
        }

        public override string KodColumnName
        {
            get
            {
                return "KOD_SICAK_SU_YAKIT_CINSI_ID";
            }
        }
        /// <summary>
        /// Sıcak su yakıt cinsi tablosu
        /// </summary>
        public List<SuYakitBilgi> Get(string idColumnName, object id, string diger)
        {
            List<SuYakitBilgi> suyakit = new List<SuYakitBilgi>();
            // A missing table throws, while an id without rows yields an empty list rather than
            // null.
            if (!db.Tables.Contains(TableName))
                throw new Exception(TableName + " veritabanında bulunamadı.");
            using ( var detaysuyakittable = db.Tables[TableName].Clone<Sylarel.Data.ISylarelTable>())
            {
                // Without this clear, leftover criteria on the clone would narrow the rows beyond
                // the id match.
                detaysuyakittable.Criteria.Clear();
                detaysuyakittable.Criteria.AddBinaryOperator(idColumnName, Sylarel.Data.Filtering.OgcBinaryOperatorType.Equal, id);

                while (detaysuyakittable.Read())
                {
                    SuYakitBilgi yakit = new SuYakitBilgi();

                    ParametreBE par = new ParametreBE();
                    // KOD_SICAK_SU_YAKIT_CINSI_ID is converted to int and resolved through
                    // KOD_SICAK_SU_YAKIT_CINSI. Only the resolved code is kept.
                    par.Kod = UavtKodDonusum.EllatroKod(db, KodTableName, Convert.ToInt32(detaysuyakittable.Current[KodColumnName]));

                    yakit.Kod = par;
                    
                    suyakit.Add(yakit);
                }


            }
            // The text is stored twice, in SuYakitDiger and in Aciklama, with Kod 7. Null or empty
            // text adds no item.
            if (!String.IsNullOrEmpty(diger))
            {
                SuYakitBilgi yakit = new SuYakitBilgi();
                yakit.SuYakitDiger = diger;

                ParametreBE par = new ParametreBE();
                par.Kod = this.DigerAlanUavtKod;
                par.Aciklama = diger;
                yakit.Kod = par;

                suyakit.Add(yakit);
            }
            return suyakit;
        }
    }
}
