/*
 * Builds the list of IsitmaSistemBilgi items for one record from DETAY_KOD_ISITMA, resolving each
 * row's code through KOD_ISITMA. Get reads the matching rows first and then, if diger has text,
 * appends one item coded 7 that carries that text. The overridden names feed the base
 * TeknikOzellik, and db comes from the base constructor.
 */
using melsalia.nvi;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Ellatro.Data.YapiBelgeleri
{
    public class DetayIsitma : TeknikOzellik
    {
        public DetayIsitma(Sylarel.Data.IDatabase Database)
            : base(Database) { }

        /// <summary>
        /// This is the code used for the free-text item in place of a lookup.
        /// </summary>
        public int DigerAlanUavtKod
        {
            get { return 7; }
        }

        public override string TableName
        {
            get
            {
                return "DETAY_KOD_ISITMA";
            }
        }

        public override string KodTableName
        {
            get
            {
                return "KOD_ISITMA";
            }
        }

        public override string KodColumnName
        {
            get
            {
                return "KOD_ISITMA_ID";
            }
        }
        /// <summary>
        /// Isıtma tablosu
        /// </summary>
        public List<IsitmaSistemBilgi> Get(string idColumnName, object id, string diger)
        {
            List<IsitmaSistemBilgi> isitmalar = new List<IsitmaSistemBilgi>();
            // The table's presence is checked before anything else, so a missing table throws even
            // when diger alone could have filled the list.
            if (!db.Tables.Contains(TableName))
                throw new Exception(TableName + " veritabanında bulunamadı.");
            using ( var tableisitma = db.Tables[TableName].Clone<Sylarel.Data.ISylarelTable>())
            {
                // Clearing the clone's criteria leaves the equality on idColumnName as the only
                // filter.
                tableisitma.Criteria.Clear();
                tableisitma.Criteria.AddBinaryOperator(idColumnName, Sylarel.Data.Filtering.OgcBinaryOperatorType.Equal, id);

                while (tableisitma.Read())
                {
                    IsitmaSistemBilgi isitma = new IsitmaSistemBilgi();

                    ParametreBE par = new ParametreBE();
                    // KOD_ISITMA_ID is converted to int and mapped through KOD_ISITMA. That code
                    // is all each row contributes.
                    par.Kod = UavtKodDonusum.EllatroKod(db, KodTableName, Convert.ToInt32(tableisitma.Current[KodColumnName]));

                    isitma.Kod = par;
                    
                    isitmalar.Add(isitma);
                }


            }
            // An empty or null diger adds nothing. Otherwise the text is stored in IsitmaDiger and
            // in Aciklama. One matching row plus diger "x" gives two items, the second with Kod 7.
            if (!String.IsNullOrEmpty(diger))
            {
                IsitmaSistemBilgi isitma = new IsitmaSistemBilgi();
                isitma.IsitmaDiger = diger;

                ParametreBE par = new ParametreBE();
                par.Kod = this.DigerAlanUavtKod;
                par.Aciklama = diger;
                isitma.Kod = par;

                isitmalar.Add(isitma);
            }
            return isitmalar;
        }
    }
}
