/*
 * Reads the DETAY_KOD_KULL_MALZ rows for one record into DuvarDolguBilgi items, with each code
 * resolved through KOD_KULLANILAN_MALZEME, and appends one free-text item when diger has text. The
 * table check, the filtered read and the append run in that order inside Get, and they share only
 * the db held by the TeknikOzellik base.
 */
using melsalia.nvi;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Ellatro.Data.YapiBelgeleri
{
    public class DetayDuvarDolgu : TeknikOzellik
    {
        public DetayDuvarDolgu(Sylarel.Data.IDatabase Database)
            : base(Database) { }

        /// <summary>
        /// This is the code given to the free-text item instead of a lookup result. It is an
        /// instance property here, so Get reads it through this.
        /// </summary>
        public int DigerAlanUavtKod
        {
            get { return 9; }
        }

        public override string TableName
        {
            get
            {
                return "DETAY_KOD_KULL_MALZ";
            }
        }

        public override string KodTableName
        {
            get
            {
                return "KOD_KULLANILAN_MALZEME";
            }
        }

        public override string KodColumnName
        {
            get
            {
                return "KOD_KULLANILAN_MALZEME_ID";
            }
        }

        /// <summary>
        /// Duvar dolgu malzemesi tablosu
        /// </summary>
        public List<DuvarDolguBilgi> Get(string idColumnName, object id, string diger)
        {
            List<DuvarDolguBilgi> duvarlar = new List<DuvarDolguBilgi>();
            // The check comes first, so a missing table throws even when only the free-text item
            // would have been returned.
            if (!db.Tables.Contains(TableName))
                throw new Exception(TableName + " veritabanında bulunamadı.");
            using (var tableduvarkb = db.Tables[TableName].Clone<Sylarel.Data.ISylarelTable>())
            {
                // Without the clear, any criteria already on the clone would also limit which rows
                // match the id.
                tableduvarkb.Criteria.Clear();
                tableduvarkb.Criteria.AddBinaryOperator(idColumnName, Sylarel.Data.Filtering.OgcBinaryOperatorType.Equal, id);

                while (tableduvarkb.Read())
                {
                    DuvarDolguBilgi duvar = new DuvarDolguBilgi();

                    ParametreBE par = new ParametreBE();
                    // KOD_KULLANILAN_MALZEME_ID is converted to int and mapped through
                    // KOD_KULLANILAN_MALZEME by UavtKodDonusum.EllatroKod.
                    par.Kod = UavtKodDonusum.EllatroKod(db, KodTableName, Convert.ToInt32(tableduvarkb.Current[KodColumnName]));

                    duvar.Kod = par;
                    
                    duvarlar.Add(duvar);
                }
            }
            // The text goes into both Diger and Aciklama. If no rows match and diger is "x", the
            // result is a single item with Kod 9. If diger is empty and no rows match, the result
            // is an empty list, never null.
            if (!String.IsNullOrEmpty(diger))
            {
                DuvarDolguBilgi duvar = new DuvarDolguBilgi();
                duvar.Diger = diger;

                ParametreBE par = new ParametreBE();
                par.Kod = this.DigerAlanUavtKod;
                par.Aciklama = diger;

                duvar.Kod = par;

                duvarlar.Add(duvar);
            }

           return duvarlar;
        }
    }
}
