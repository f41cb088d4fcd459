/*
 * Produces at most one YapiDetayTasiyiciSistemBilgi per call, built either from a free-text value
 * or from the first DETAY_KOD_YAPIM_SISTEMLERI row that matches the id. Unlike the list-returning
 * classes here, the free-text case replaces the table lookup: it returns before the table is
 * checked or read, so a stored row is ignored whenever diger has text.
 */
using melsalia.nvi;
using System;
using System.Linq;

namespace Ellatro.Data.YapiBelgeleri
{
    public class DetayTasiyiciSistem : TeknikOzellik
    {
        public DetayTasiyiciSistem(Sylarel.Data.IDatabase Database)
            : base(Database) { }

        public override string KodColumnName
        {
            get
            {
                return "KOD_YAPIM_SISTEMLERI_ID";
            }
        }

        public int DigerAlanUavtKod
        {
            get { return 6; }
        }

        public override string TableName
        {
            get
            {
                return "DETAY_KOD_YAPIM_SISTEMLERI";
            }
        }

        public override string KodTableName
        {
            get
            {
                return "KOD_YAPIM_SISTEMLERI";
            }
        }
        /// <summary>
        /// Yapim Sistemi Tablosu
        /// </summary>
        public YapiDetayTasiyiciSistemBilgi Get(string idColumnName, object id, string diger)
        {
            // With diger "x", the result has Kod 6 and Aciklama "x" even if the table is absent,
            // because the existence check comes later.
            if (!String.IsNullOrEmpty(diger))
            {
                YapiDetayTasiyiciSistemBilgi sitem = new YapiDetayTasiyiciSistemBilgi();
                sitem.Diger = diger;

                ParametreBE par = new ParametreBE();
                par.Kod = this.DigerAlanUavtKod;
                par.Aciklama = diger;
                sitem.Kod = par;

                return sitem;
            }

            // This is reached only with null or empty diger, and a missing table throws here.
            if (!db.Tables.Contains(TableName))
                throw new Exception(TableName + " veritabanında bulunamadı.");
            using (var tablesistem = db.Tables[TableName].Clone<Sylarel.Data.ISylarelTable>())
            {
                tablesistem.Criteria.Clear();
                tablesistem.Criteria.AddBinaryOperator(idColumnName, Sylarel.Data.Filtering.OgcBinaryOperatorType.Equal, id);

                // Only the first matching row is used and further matches are ignored. When
                // nothing matches the method returns null, so callers must handle a null result.
                if (tablesistem.Read())
                {
                    YapiDetayTasiyiciSistemBilgi sitem = new YapiDetayTasiyiciSistemBilgi();

                    ParametreBE par = new ParametreBE();
                    // KOD_YAPIM_SISTEMLERI_ID is converted to int and mapped through
                    // KOD_YAPIM_SISTEMLERI.
                    par.Kod = UavtKodDonusum.EllatroKod(db, KodTableName, Convert.ToInt32(tablesistem.Current[KodColumnName]));

                    sitem.Kod = par;

                    return sitem;
                }
                else
                    return null;
            }
        }
    }
}
