/*
 * Collects OrtakAlanBilgi items for one record: one per DETAY_KOD_ORTAK_KULLANIM row matching the
 * id, coded through KOD_ORTAK_KULLANIM, and then one optional free-text item. The table names come
 * from the overrides below, and the rows are read through a disposable clone so the shared table
 * object is not filtered.
 */
using melsalia.nvi;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Ellatro.Data.YapiBelgeleri
{
    public class DetayOrtak : TeknikOzellik
    {
        public DetayOrtak(Sylarel.Data.IDatabase Database)
            : base(Database) { }

        /// <summary>
        /// This is the code assigned to the free-text item rather than one looked up in
        /// KOD_ORTAK_KULLANIM.
        /// </summary>
        public int DigerAlanUavtKod
        {
            get { return 12; }
        }

        public override string TableName
        {
            get
            {
                return "DETAY_KOD_ORTAK_KULLANIM";
            }
        }

        public override string KodTableName
        {
            get
            {
                return "KOD_ORTAK_KULLANIM";
            }
        }

        public override string KodColumnName
        {
            get
            {
                return "KOD_ORTAK_KULLANIM_ID";
            }
        }
        /// <summary>
        /// Ortak kullanım Alanı tablosu
        /// </summary>
        public List<OrtakAlanBilgi> Get(string idColumnName, object id, string diger)
        {
            List<OrtakAlanBilgi> ortalar = new List<OrtakAlanBilgi>();
            // A missing table throws here, and a record without rows produces an empty list.
            if (!db.Tables.Contains(TableName))
                throw new Exception(TableName + " veritabanında bulunamadı.");
            using ( var tableortak =  db.Tables[TableName].Clone<Sylarel.Data.ISylarelTable>())
            {
                // The criteria are reset, then only rows whose idColumnName equals id are read.
                tableortak.Criteria.Clear();
                tableortak.Criteria.AddBinaryOperator(idColumnName, Sylarel.Data.Filtering.OgcBinaryOperatorType.Equal, id);

                while (tableortak.Read())
                {
                    OrtakAlanBilgi ortak = new OrtakAlanBilgi();

                    ParametreBE par = new ParametreBE();
                    // KOD_ORTAK_KULLANIM_ID is converted to int and resolved with
                    // UavtKodDonusum.EllatroKod against KOD_ORTAK_KULLANIM.
                    par.Kod = UavtKodDonusum.EllatroKod(db, KodTableName, Convert.ToInt32(tableortak.Current[KodColumnName]));

                    ortak.Kod = par;
                    
                    ortalar.Add(ortak);
                }


            }
            // With non-empty diger, one more item is added after the rows, holding the text in
            // OrtakDiger and Aciklama with Kod 12. For example, no rows and diger "x" give a
            // one-item list.
            if (!String.IsNullOrEmpty(diger))
            {
                OrtakAlanBilgi ortak = new OrtakAlanBilgi();
                ortak.OrtakDiger = diger;


                ParametreBE par = new ParametreBE();
                par.Kod = this.DigerAlanUavtKod;
                par.Aciklama = diger;
                ortak.Kod = par;

                ortalar.Add(ortak);
            }
            return ortalar;
        }
    }
}
