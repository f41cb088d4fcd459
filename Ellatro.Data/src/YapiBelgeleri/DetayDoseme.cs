/*
 * Reads the DETAY_KOD_DOSEME rows for one record, resolves each row's code through KOD_DOSEME, and
 * can add one free-text entry. Get builds one DosemeBilgi per matching row and then places the
 * optional free-text item after all of them, so that item is always last when present.
 */
using melsalia.nvi;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Ellatro.Data.YapiBelgeleri
{
    public class DetayDoseme : TeknikOzellik
    {
        public DetayDoseme(Sylarel.Data.IDatabase Database)
            : base(Database) { }

        /// <summary>
        /// This is the fixed code given to the free-text entry instead of a lookup result. Unlike
        /// its counterparts in the other classes here it is static, so Get reads it through the
        /// class name.
        /// </summary>
        public static int DigerAlanUavtKod
        {
            get { return 6; }
        }

        public override string TableName
        {
            get
            {
                return "DETAY_KOD_DOSEME";
            }
        }

        public override string KodTableName
        {
            get
            {
                return "KOD_DOSEME";
            }
        }

        public override string KodColumnName
        {
            get
            {
                return "KOD_DOSEME_ID";
            }
        }
        /// <summary>
        /// Döşeme tablolari
        /// </summary>
        public List<DosemeBilgi> Get(string idColumnName, object id, string diger)
        {
            List<DosemeBilgi> dosemeler = new List<DosemeBilgi>();
            // A missing table throws before any item, including the free-text one, is built.
            if (!db.Tables.Contains(TableName))
                throw new Exception(TableName + " veritabanında bulunamadı.");
            using (var tabledoseme = db.Tables[TableName].Clone<Sylarel.Data.ISylarelTable>())
            {
                // The clone's criteria are reset so that only the equality on idColumnName selects
                // rows.
                tabledoseme.Criteria.Clear();
                tabledoseme.Criteria.AddBinaryOperator(idColumnName, Sylarel.Data.Filtering.OgcBinaryOperatorType.Equal, id);

                while (tabledoseme.Read())
                {
                    DosemeBilgi doseme = new DosemeBilgi();

                    ParametreBE par = new ParametreBE();
                    // The stored KOD_DOSEME_ID is mapped through the KOD_DOSEME lookup and becomes
                    // the item's only filled value.
                    par.Kod = UavtKodDonusum.EllatroKod(db, KodTableName, Convert.ToInt32(tabledoseme.Current[KodColumnName]));
                    doseme.Kod = par;
                    
                    dosemeler.Add(doseme);
                }

            }
            // A null or empty diger adds nothing. Otherwise one item carries the text in both
            // DosemeDiger and Aciklama, with Kod 6. For example, two matching rows and diger "x"
            // give three items, and the last has Kod 6.
            if (!String.IsNullOrEmpty(diger))
            {
                DosemeBilgi doseme = new DosemeBilgi();
                doseme.DosemeDiger = diger;

                ParametreBE par = new ParametreBE();
                par.Kod = DetayDoseme.DigerAlanUavtKod;
                par.Aciklama = diger;
                doseme.Kod = par;

                dosemeler.Add(doseme);
            }
            return dosemeler;
            
        }
    }
}
