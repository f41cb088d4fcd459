/*
 * Walks the address hierarchy for one ilce, or for every ilce of an il, down through bucak, koy,
 * mahalle and CSBM, fetching each level's list through the reader and handing it to bc before
 * descending into its children. UavtTablolarinaAktar chooses the scope and AltBilesenYaz does the
 * nested descent. The worker given to the first is kept in a field so the second can report
 * progress.
 */
using System.ComponentModel;

using melsalia.nvi;
using melsalia.nvi.Reader;
using Sylarel.Data;

namespace SyneVan
{
    public class IlinBaglilari
    {
        private readonly IDatabase db;
        private readonly ILanmetorReader lLanmetorReader;
        private BackgroundWorker prog;
        SaveUavtTables bc;

        public IlinBaglilari(IDatabase dbDestination,  ILanmetorReader lanmetorReader)
        {
            db = dbDestination;
            bc = new SaveUavtTables(db);
            lLanmetorReader = lanmetorReader;
        }

        /// <summary>
        /// When prm.IlceKod has a value, only that ilce is processed and ilAd and ilceAd are used
        /// as given. Otherwise prm.IlKod must have a value: the ilce list of that il is handed to
        /// bc first, and each ilce's own name replaces ilceAd.
        /// </summary>
        public void UavtTablolarinaAktar(BackgroundWorker prog,XmlSonSecim prm, string ilAd, string ilceAd)
        {
            this.prog = prog;
            if (prm.IlceKod.HasValue)
                AltBilesenYaz(ilAd, prm.IlceKod.Value, ilceAd);
            else
            {
       
                var ilceler = lLanmetorReader.IleBagliIlceListesiGetir(prm.IlKod.Value);
                bc.IlceYaz(ilceler);
                foreach (IlceBE lRowI in ilceler)
                {
                    AltBilesenYaz(ilAd, lRowI.Kod.Value, lRowI.Ad);
                }
            }
        }

        void AltBilesenYaz(string ilAd, int ilceKod, string ilceAd)
        {
          
            var bucaklar = lLanmetorReader.IlceyeBagliBucakListesiGetir(ilceKod);
            bc.BucakYaz(bucaklar);
            foreach (BucakBE bucak in bucaklar)
            {
                var koyler = lLanmetorReader.BucagaBagliKoyListesiSorgula(bucak.Kod.Value);
                bc.KoyYaz(koyler);
                foreach (KoyBE koy in koyler)
                {
                    var mahalleler = lLanmetorReader.KoyeBagliMahalleListesiSorgula(koy.Kod.Value);
                    bc.MahalleYaz(mahalleler);
                    foreach (MahalleBE mahalle in mahalleler)
                    {
                        var csbmler =
                            lLanmetorReader.MahalleyeBagliCsbmListesiSorgulaNew(System.Convert.ToInt32(mahalle.Kod.Value));
                        bc.CSBMYaz(csbmler);

                        foreach (CsbmBE csbm in csbmler)
                        {
                            var binalar =
                                lLanmetorReader.CsbmyeBagliBinaListesiSorgulaNew(csbm.Kod.Value);

                            // Buildings are fetched per CSBM but only counted for the progress
                            // text; the percentage is always a fixed 100, and a null worker skips
                            // reporting.
                            if(prog!= null)
                                prog.ReportProgress(100, $"İl:{ilAd} İlçe:{ilceAd} Bucak:{bucak.Ad} Köy:{koy.Ad} Mahalle:{mahalle.Ad} CSBM:{csbm.Ad} Bina Sayısı:{binalar.Length}");
                            
                        }

                    }
                }
            }
        }
    }
}
