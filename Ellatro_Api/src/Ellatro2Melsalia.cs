/*
 * Runs a bulk copy driven by the neighbourhood array passed to MelsaliaTablolarinaAktar. For each
 * neighbourhood it reports progress and, when chkCSBM is set, gathers streets and hands them to
 * Yol.YolSonucKaydet. The building and unit components go along only if chkBina and chkHane enable
 * them. The street, building, unit and administrative components are all created with savetoDb
 * true against the destination database. A street set is either the single street named by
 * CSBMKod, or all of the neighbourhood's streets sorted by KimlikNo, where a resume point can skip
 * the earlier ones.
 */
using System.Collections;
using System.Collections.Generic;
using Melsalia.Data.MahalliBilesen;
using Ellatro.Data;
using Sylarel.Data;
using System.Linq;
using melsalia.nvi;
using System.ComponentModel;
using SyneVan;

namespace Ellatro_Api
{
    /// <summary>
    /// Copies registry data into the local tables, from neighbourhood down through street, building
    /// and unit. The parts to copy are chosen by the EllatroSonSecim flags.
    /// </summary>
    public class Ellatro2Melsalia : EllatroMahalliBilesen
    {
        private readonly EllatroSonSecim cvPrm;
        private readonly IdariBilesen lIdariBilesen;
        private readonly Numarataj lNumarataj;
        private readonly BBolum lBBolum;
        private readonly Yol lYol;
        /// <summary>
        /// Set by MelsaliaTablolarinaAktar before the loop starts. MahalleKaydet calls
        /// ReportProgress on it for every neighbourhood, so it must not be null by then.
        /// </summary>
        private BackgroundWorker prog = null;
        private UAVTReader lLanmetorReader = null;
        /// <summary>
        /// Holds the neighbourhood being processed. The same instance is passed to YolSonucKaydet
        /// and exposed through CurrentYolKimlikNo.
        /// </summary>
        private EllatroHataVerirseDurumunda _currentYolKimlikNo = null;
        protected override string TableName
        {
            get { return string.Empty; }
        }

        public Ellatro2Melsalia(IDatabase dbDestination, EllatroSonSecim prm, SourceInformation user)
            : base(dbDestination, false, user)
        {
            cvPrm = prm;
            lIdariBilesen = new IdariBilesen(db, true, user);
            lYol = new Yol(db, true, user);
            lNumarataj = new Numarataj(db, true, user);
            lBBolum = new BBolum(db, true, user);
            // The resident reader is created only when AdresteOturanAktar is true. When it is null
            // or false, lLanmetorReader stays null and is passed on as null.
            if (prm.AdresteOturanAktar.HasValue)
            {
                if (prm.AdresteOturanAktar.Value)
                {
                    lLanmetorReader = new SyneVan.UAVTReader(user);
                }
            }
        }

        public void MelsaliaTablolarinaAktar(BackgroundWorker prog, cEllatroMahalle[] mahalle)
        {
            this.prog = prog;
            MahalleKaydet(mahalle);
        }

        /// <summary>
        /// Progress is the share of neighbourhoods reached, rounded down: with 3 neighbourhoods the
        /// reports are 33, 66 and 100. Each report is sent before that neighbourhood's streets are
        /// copied. An empty array reports nothing, so the division never sees zero.
        /// </summary>
        private void MahalleKaydet(cEllatroMahalle[] mahalle)
        {
            int i = 1;
            int maxCount = mahalle.Length;
            foreach (cEllatroMahalle ibox in mahalle)
            {
                prog.ReportProgress((i * 100) / maxCount, new object[2] { 4, ibox.AD });
                i++;
                if (cvPrm.chkCSBM)
                {
                    YolKaydet(ibox);
                }
            }
        }
        public EllatroHataVerirseDurumunda CurrentYolKimlikNo
        {
            get { return _currentYolKimlikNo; }
        }
        private void YolKaydet(cEllatroMahalle mahalle)
        {
            cEllatroYol[] yollar = null;
            // When CSBMKod is set, every neighbourhood gets the same single street, built from
            // that code alone, and the service is not asked for the neighbourhood's streets.
            if (cvPrm.CSBMKod != null)
            {
                yollar = new cEllatroYol[1];
                cEllatroYol p = new cEllatroYol();
                p.KIMLIKNO = cvPrm.CSBMKod.Value;
                yollar[0] = p;
                _currentYolKimlikNo = new EllatroHataVerirseDurumunda() { MahalleKod = mahalle.KIMLIKNO.Value, MahalleAd = mahalle.AD };
                // A null component makes YolSonucKaydet skip that level: chkBina false passes no
                // Numarataj, and chkHane false passes no BBolum.
                lYol.YolSonucKaydet(yollar, prog, _currentYolKimlikNo, (cvPrm.chkBina ? lNumarataj : null), (cvPrm.chkHane ? lBBolum : null), lLanmetorReader);
            }
            else
            {
                EllatroYolArray m = lYol.YolSorgulaByMahalleKimlikNo(mahalle.KIMLIKNO.Value);
                if (m != null)
                {
                    // Any Code other than -1 is only logged. ServiceData is still used when
                    // present, so a partial result is processed.
                    if (m.ServiceInfo.Code != -1)
                    {
                        Helper.TextLog(string.Format("YolSorgulaByMahalleKimlikNo işleminde hata alındı. Mahalle Ad:{0} kimlikNo:{1} Hata Mesajı:{2}", mahalle.AD, mahalle.KIMLIKNO.Value, m.ServiceInfo.Description));
                    }
                    if (m.ServiceData != null)
                    {
                        yollar = m.ServiceData;
                    }
                }
                if (yollar != null)
                {
                    // Keys the streets by KimlikNo so they come out in ascending id order, which
                    // the resume check below depends on. Streets without a KimlikNo are dropped,
                    // and a repeated KimlikNo makes Add throw.
                    SortedList yollarYeni = new SortedList(yollar.Length);
                    foreach (cEllatroYol itm in yollar)
                    {
                        if (itm.KIMLIKNO != null)
                            yollarYeni.Add(itm.KIMLIKNO.Value, itm);
                    }
                    List<cEllatroYol> listW = new List<cEllatroYol>();

                    // In the neighbourhood whose code equals HataAlinanYolKimlikNo.MahalleKod,
                    // only streets with KimlikNo at or above YolKimlikNo are kept, so that street
                    // itself is processed again. Every other neighbourhood keeps all its streets.
                    // Example: ids 10, 20 and 30 with YolKimlikNo 20 keep 20 and 30.
                    if (cvPrm.HataAlinanYolKimlikNo != null)
                    {
                        if (mahalle.KIMLIKNO.Value == cvPrm.HataAlinanYolKimlikNo.MahalleKod)
                        {
                            foreach (System.Collections.DictionaryEntry itm in yollarYeni)
                            {
                                cEllatroYol tmp = (cEllatroYol)itm.Value;
                                if (tmp.KIMLIKNO >= cvPrm.HataAlinanYolKimlikNo.YolKimlikNo)
                                    listW.Add(tmp);
                            }
                        }
                        else
                        {
                            foreach (System.Collections.DictionaryEntry itm in yollarYeni)
                            {
                                cEllatroYol tmp = (cEllatroYol)itm.Value;
                                listW.Add(tmp);
                            }

                        }
                    }
                    else
                    {
                        foreach (System.Collections.DictionaryEntry itm in yollarYeni)
                        {
                            cEllatroYol tmp = (cEllatroYol)itm.Value;
                            listW.Add(tmp);
                        }
                    }
                    // The state object is replaced before each call, so during the call
                    // CurrentYolKimlikNo refers to this neighbourhood.
                    _currentYolKimlikNo = new EllatroHataVerirseDurumunda() { MahalleAd = mahalle.AD, MahalleKod = mahalle.KIMLIKNO.Value };
                    lYol.YolSonucKaydet(listW.ToArray(), prog, _currentYolKimlikNo, (cvPrm.chkBina ? lNumarataj : null), (cvPrm.chkHane ? lBBolum : null), lLanmetorReader);
                }
            }
        }
    }
}
