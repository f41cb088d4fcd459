/*
 * Reads the DETAY_KOD_ATIK_SU rows that belong to one record and turns each into an AtikSuBilgi
 * whose Kod comes from the KOD_ATIK_SU lookup. The three overridden names tell the TeknikOzellik
 * base which tables and column this class uses, and Get uses them together with the db passed to
 * the base constructor.
 */
using melsalia.nvi;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Ellatro.Data.YapiBelgeleri
{
    public class DetayAtikSu : TeknikOzellik
    {
        public DetayAtikSu(Sylarel.Data.IDatabase Database)
            : base(Database) { }

        public override string TableName
        {
            get
            {
                return "DETAY_KOD_ATIK_SU";
            }
        }

        public override string KodTableName
        {
            get
            {
                return "KOD_ATIK_SU";
            }
        }

        public override string KodColumnName
        {
            get
            {
                return "KOD_ATIK_SU_ID";
            }
        }

        public List<AtikSuBilgi> Get(string yapiIdColumnName, object yapiId)
        {
            List<AtikSuBilgi> atiksular = new List<AtikSuBilgi>();
            // A missing detail table throws instead of returning an empty list, while a record
            // with no matching rows gets an empty list.
            if (!db.Tables.Contains(TableName))
                throw new Exception(TableName + " veritabanında bulunamadı.");
            using (var detYapiAtikSuTable = db.Tables[TableName].Clone<Sylarel.Data.ISylarelTable>())
            {
                // Clearing first leaves the caller's equality test as the only filter on the
                // clone; yapiIdColumnName chooses which column is compared with yapiId.
                detYapiAtikSuTable.Criteria.Clear();
                detYapiAtikSuTable.Criteria.AddBinaryOperator(yapiIdColumnName, Sylarel.Data.Filtering.OgcBinaryOperatorType.Equal, yapiId);
                while (detYapiAtikSuTable.Read())
                {
                    AtikSuBilgi atiksu = new AtikSuBilgi();

                    ParametreBE par = new ParametreBE();
                    // Each row's KOD_ATIK_SU_ID is converted to int and passed with KOD_ATIK_SU to
                    // UavtKodDonusum.EllatroKod. Only that result is kept, and no other column of
                    // the row is copied.
                    par.Kod = UavtKodDonusum.EllatroKod(db, KodTableName, Convert.ToInt32(detYapiAtikSuTable.Current[KodColumnName]));
                    atiksu.Kod = par;

                    atiksular.Add(atiksu);
                }

            }
            return atiksular;

        }
    }
}
