/*
 * Reads the DETAY_KOD_ICME_SUYU rows that match one id column and returns one IcmeSuBilgi per row,
 * each holding only a code resolved through KOD_ICME_SUYU. Unlike several sibling classes, Get
 * takes no free-text argument, so the list contains table rows only.
 */
using melsalia.nvi;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Ellatro.Data.YapiBelgeleri
{
    public class DetayIcmeSu : TeknikOzellik
    {
        public DetayIcmeSu(Sylarel.Data.IDatabase Database)
            : base(Database) { }

        public override string TableName
        {
            get
            {
                return "DETAY_KOD_ICME_SUYU";
            }
        }

        public override string KodTableName
        {
            get
            {
                return "KOD_ICME_SUYU";
            }
        }

        public override string KodColumnName
        {
            get
            {
                return "KOD_ICME_SUYU_ID";
            }
        }

        public List<IcmeSuBilgi> Get(string idColumnName, object id)
        {
            List<IcmeSuBilgi> icmeSulari = new List<IcmeSuBilgi>();
            // A missing table throws, while an id with no rows gives an empty list.
            if (!db.Tables.Contains(TableName))
                throw new Exception(TableName + " veritabanında bulunamadı.");
             using (var detayIcmeSuTable = db.Tables[TableName].Clone<Sylarel.Data.ISylarelTable>())
            {
                // Resetting the criteria makes the id equality the only condition; idColumnName
                // decides which column it applies to.
                detayIcmeSuTable.Criteria.Clear();
                detayIcmeSuTable.Criteria.AddBinaryOperator(idColumnName, Sylarel.Data.Filtering.OgcBinaryOperatorType.Equal, id);

                while (detayIcmeSuTable.Read())
                {
                    IcmeSuBilgi icmeSu = new IcmeSuBilgi();

                    ParametreBE par = new ParametreBE();
                    // The row's KOD_ICME_SUYU_ID is converted to int and passed with KOD_ICME_SUYU
                    // to UavtKodDonusum.EllatroKod. The result becomes Kod, and the other columns
                    // are not read.
                    par.Kod = UavtKodDonusum.EllatroKod(db, KodTableName, Convert.ToInt32(detayIcmeSuTable.Current[KodColumnName]));

                    icmeSu.Kod = par;
                    
                    icmeSulari.Add(icmeSu);
                }


            }
            return icmeSulari;
        }
    }
}
