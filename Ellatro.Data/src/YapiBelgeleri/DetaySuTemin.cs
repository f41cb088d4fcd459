/*
 * Reads the DETAY_KOD_SICAK_SU_TEMIN rows for one record into SuTeminBilgi items and resolves each
 * code through KOD_SICAK_SU_TEMIN_SEKLI. If a free-text value is given, one further item with a
 * fixed code is appended after the rows. The table and column names are the overrides below, and
 * db is held by the TeknikOzellik base.
 */
using melsalia.nvi;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Ellatro.Data.YapiBelgeleri
{
    public class DetaySuTemin : TeknikOzellik
    {
        public DetaySuTemin(Sylarel.Data.IDatabase Database)
            : base(Database) { }

        /// <summary>
        /// This is the code used for the free-text item. It has the same value as DetayDoseme's,
        /// but the two are separate properties.
        /// </summary>
        public int DigerAlanUavtKod
        {
            get { return 6; }
        }

        public override string TableName
        {
            get
            {
                return "DETAY_KOD_SICAK_SU_TEMIN";
            }
        }

        public override string KodTableName
        {
            get
            {
                return "KOD_SICAK_SU_TEMIN_SEKLI";
            }
        }

        public override string KodColumnName
        {
            get
            {
                return "KOD_SICAK_SU_TEMIN_SEKLI_ID";
            }
        }

        /// <summary>
        /// Sıcak su temin şekli tablosu
        /// </summary>
        public List<SuTeminBilgi> Get(string idColumnName, object id, string diger)
        {
            List<SuTeminBilgi> sutemins = new List<SuTeminBilgi>();
            // A missing table throws before the free-text branch is reached.
            if (!db.Tables.Contains(TableName))
                throw new Exception(TableName + " veritabanında bulunamadı.");
            using (var detaysutemin = db.Tables[TableName].Clone<Sylarel.Data.ISylarelTable>())
            {
                // Resetting the criteria makes the id equality the only filter on the clone.
                detaysutemin.Criteria.Clear();
                detaysutemin.Criteria.AddBinaryOperator(idColumnName, Sylarel.Data.Filtering.OgcBinaryOperatorType.Equal, id);

                while (detaysutemin.Read())
                {
                    SuTeminBilgi sutemin = new SuTeminBilgi();

                    ParametreBE par = new ParametreBE();
                    // KOD_SICAK_SU_TEMIN_SEKLI_ID is converted to int and mapped through
                    // KOD_SICAK_SU_TEMIN_SEKLI. Each row adds exactly one item.
                    par.Kod = UavtKodDonusum.EllatroKod(db, KodTableName, Convert.ToInt32(detaysutemin.Current[KodColumnName]));

                    sutemin.Kod = par;
                    
                    sutemins.Add(sutemin);
                }


            }
            // For non-empty diger, the text goes into SuTeminDiger and Aciklama with Kod 6, placed
            // after the table rows. Three rows and diger "x" therefore give four items.
            if (!String.IsNullOrEmpty(diger))
            {
                SuTeminBilgi sutemin = new SuTeminBilgi();
                sutemin.SuTeminDiger = diger;

                ParametreBE par = new ParametreBE();
                par.Kod = this.DigerAlanUavtKod;
                par.Aciklama = diger;
                sutemin.Kod = par;

                sutemins.Add(sutemin);
            }
            return sutemins;
        }
    }
}
