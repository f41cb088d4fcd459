/*
 * Reads the address register one level at a time through the reader: provinces, districts,
 * subdistricts, villages, neighbourhoods, streets, buildings and then dwellings. Each level method
 * fetches the children of one parent code, sorts them by code, reports progress, writes the
 * current item's name and code into the shared error record, and calls the next level when that
 * level's flag is set. Each level catches its own exceptions into the record and returns it
 * instead of throwing, and every enclosing loop returns early once ErrMsg is set. To resume,
 * cvPrm.Hata holds an earlier error record: items with codes below the recorded ones are skipped,
 * and Hata is cleared once the recorded item has been finished.
 */
using System;
using System.ComponentModel;

using melsalia.nvi;
using melsalia.nvi.Reader;
using Sylarel.Data;

namespace SyneVan
{
    /// <summary>
    /// Walks the address register from province down to dwelling. Each level runs only when its
    /// check flag is set, and the first error stops the walk and is returned.
    /// </summary>
    public class UavtIndir
    {
        /// <summary>
        /// Holds the level flags, the starting province code and the resume record Hata. The level
        /// methods set Hata to null, so the object passed in is changed by the walk.
        /// </summary>
        private readonly XmlSonSecim cvPrm;
        private readonly IDatabase db;
        /// <summary>
        /// Provides the child list for each level, keyed by the parent's code.
        /// </summary>
        private readonly ILanmetorReader lLanmetorReader;
        /// <summary>
        /// May be null, so every progress report checks for it first.
        /// </summary>
        private BackgroundWorker prog;
        SaveUavtTables bc;

        /// <summary>
        /// Only stores its arguments. Nothing is read until UavtTablolarinaAktar runs.
        /// </summary>
        public UavtIndir(IDatabase dbDestination,  ILanmetorReader lanmetorReader,XmlSonSecim prm,BackgroundWorker progress)
        {
            db = dbDestination;
            bc = new SaveUavtTables(db);
            lLanmetorReader = lanmetorReader;
            cvPrm = prm;
            prog = progress;
        }

        /// <summary>
        /// Shared by every level: each level records its own name and code on it, so on failure it
        /// holds the full path down to the failing item.
        /// </summary>
        UavtErrorRecord _currentItem=new UavtErrorRecord();
        /// <summary>
        /// Entry point. The province list comes from cvPrm.IlKod, and the resume skip is not
        /// applied at this level.
        /// </summary>
        public UavtErrorRecord UavtTablolarinaAktar()
        {
            try
            {
                // Set before the read, so an exception from GetIl is reported against the
                // requested province, or against 0 when none was given.
                _currentItem.IlKod = cvPrm.IlKod ?? 0;
                var iller = lLanmetorReader.GetIl((object)cvPrm.IlKod);
                // Items are sorted by code at every level, so the "skip codes lower than the
                // recorded error" resume logic processes only the items from the failing one
                // onward.
                Array.Sort(iller, delegate (IlBE item1, IlBE item2) { return item1.Kod.Value.CompareTo(item2.Kod.Value); });
                // Progress is (i * 100) / icount with integer division. With 4 provinces the
                // reports are 25, 50, 75 and 100. An empty list never enters the loop, so the
                // division is never reached.
                int i = 1; int icount = iller.Length;

                foreach (IlBE IlRaw in iller)
                {
                    // The payload is a level marker followed by the item name.
                    if (prog != null) prog.ReportProgress((i * 100) / icount, new object[]{8,IlRaw.Ad});
                    
                    _currentItem.IlAd = IlRaw.Ad;
                    _currentItem.IlKod = IlRaw.Kod.Value;
                    // Clearing the deeper codes keeps an error under this province from showing
                    // the district, street or building codes of the previous province.
                    _currentItem.IlceKod = 0; _currentItem.BucakKod = null; _currentItem.KoyKod = null; _currentItem.MahalleKod = null; _currentItem.CSBMKod = null; _currentItem.BinaKod = null;
                    // i is advanced after the report, so item n reports n * 100 / count.
                    i++;
                    // The record returned by the lower level replaces this one, and a non-null
                    // ErrMsg stops all enclosing loops.
                    if (cvPrm.chkIlce) _currentItem = IlceYaz(IlRaw.Kod.Value);
                    
                    // A lower level that failed has already put its path and message into the
                    // record, so it is returned unchanged.
                    if (_currentItem.ErrMsg != null) return _currentItem;
                }
            }
            catch (Exception exception)
            {
                // Lower levels catch their own exceptions and return them in the record, so this
                // catch is reached only when the province read, its sort or a report here fails.
                _currentItem.ErrBilesen = UavtBilesen.Il;
                _currentItem.ErrMsg = Helper.ExceptionToString(exception);
            }
            return _currentItem;
        }

        /// <summary>
        /// Public, so it can also start a walk at one province. It works on the same shared record.
        /// </summary>
        public UavtErrorRecord IlceYaz(int ilKod)
        {
            try
            {
                var ilceler = lLanmetorReader.IleBagliIlceListesiGetir(ilKod);
                // Kod.Value throws when a code is null, which ends this level with an Ilce error.
                Array.Sort(ilceler, delegate (IlceBE user1, IlceBE user2) { return user1.Kod.Value.CompareTo(user2.Kod.Value); });
                int i = 1; int icount = ilceler.Length;

                foreach (IlceBE lRowI in ilceler)
                {
                    // Resuming after an error: districts whose code is below the recorded district
                    // are skipped but still counted, so the progress percentage stays right.
                    if (cvPrm.Hata != null && cvPrm.Hata.IlceKod > 0 && lRowI.Kod < cvPrm.Hata.IlceKod)
                    {
                        // A skipped item still advances i, so a later report for item 7 of 10
                        // still shows 70.
                        i++;
                        continue;
                    }
                    // The first element of the progress payload identifies the level, running from
                    // 8 for province down to 2 for building.
                    if (prog != null) prog.ReportProgress((i * 100) / icount, new object[] { 7, lRowI.Ad });


                    i++;
                    _currentItem.IlceAd = lRowI.Ad;
                    _currentItem.IlceKod = lRowI.Kod.Value;
                    _currentItem.BucakKod = null; _currentItem.KoyKod = null; _currentItem.MahalleKod = null; _currentItem.CSBMKod = null; _currentItem.BinaKod = null;
                    // When chkBucak is false, the record keeps this district and no lower level
                    // runs.
                    if (cvPrm.chkBucak) _currentItem = BucakYaz(lRowI.Kod.Value);

                    if (_currentItem.ErrMsg != null) return _currentItem;
                    // Example: with Hata.IlceKod 5 and BucakKod 3, district 5 skips its
                    // subdistricts below 3. After district 5 completes, Hata is null and district
                    // 6 processes every subdistrict. A deeper level may already have cleared Hata
                    // by this point.
                    if (cvPrm.Hata != null && lRowI.Kod == cvPrm.Hata.IlceKod) cvPrm.Hata = null;
                }
            }
            catch (Exception exception)
            {
                _currentItem.ErrBilesen = UavtBilesen.Ilce;
                _currentItem.ErrMsg = Helper.ExceptionToString(exception);
            }
            return _currentItem;
        }
        /// <summary>
        /// Same pattern as IlceYaz, one level down, keyed by the district code.
        /// </summary>
        public UavtErrorRecord BucakYaz(int ilceKod)
        {
            try
            {
                var bucaklar = lLanmetorReader.IlceyeBagliBucakListesiGetir(ilceKod);
                Array.Sort(bucaklar, delegate (BucakBE item1, BucakBE item2) { return item1.Kod.Value.CompareTo(item2.Kod.Value); });
                int i = 1; int icount = bucaklar.Length;
                foreach (BucakBE lRowI in bucaklar)
                {
                    // When Hata.BucakKod is null, the lifted comparison is false, so nothing is
                    // skipped at this level.
                    if (cvPrm.Hata != null && cvPrm.Hata.BucakKod > 0 && lRowI.Kod < cvPrm.Hata.BucakKod)
                    {
                        i++;
                        continue;
                    }

                    if (prog != null) prog.ReportProgress((i * 100) / icount, new object[] { 6, lRowI.Ad });


                    i++;


                    _currentItem.BucakAd = lRowI.Ad;
                    _currentItem.BucakKod = lRowI.Kod.Value;
                    _currentItem.KoyKod = null; _currentItem.MahalleKod = null; _currentItem.CSBMKod = null; _currentItem.BinaKod = null;
                    // Passes this subdistrict's code down. When chkKoy is false, the walk stops at
                    // this level.
                    if (cvPrm.chkKoy) _currentItem = KoyYaz(lRowI.Kod.Value);

                    if (_currentItem.ErrMsg != null) return _currentItem;
                    if (cvPrm.Hata != null && lRowI.Kod == cvPrm.Hata.BucakKod) cvPrm.Hata = null;
                }
            }
            catch (Exception exception)
            {
                _currentItem.ErrBilesen = UavtBilesen.Bucak;
                _currentItem.ErrMsg = Helper.ExceptionToString(exception);
            }
            return _currentItem;
        }
        /// <summary>
        /// Same pattern, keyed by the subdistrict code. An error here is tagged Koy.
        /// </summary>
        public UavtErrorRecord KoyYaz(int bucakKod)
        {
            try
            {
                var koyler = lLanmetorReader.BucagaBagliKoyListesiSorgula(bucakKod);
                Array.Sort(koyler, delegate (KoyBE item1, KoyBE item2) { return item1.Kod.Value.CompareTo(item2.Kod.Value); });
                int i = 1; int icount = koyler.Length;
                foreach (KoyBE lRowI in koyler)
                {
                    // A recorded village code of null or 0 skips nothing.
                    if (cvPrm.Hata != null && cvPrm.Hata.KoyKod > 0 && lRowI.Kod < cvPrm.Hata.KoyKod)
                    {
                        i++;
                        continue;
                    }

                    if (prog != null) prog.ReportProgress((i * 100) / icount, new object[] { 5, lRowI.Ad });
                    i++;


                    _currentItem.KoyAd = lRowI.Ad;
                    _currentItem.KoyKod = lRowI.Kod.Value;
                    _currentItem.MahalleKod = null; _currentItem.CSBMKod = null; _currentItem.BinaKod = null;
                    // The village code is passed as the parent of the neighbourhood query.
                    if (cvPrm.chkMahalle) _currentItem = MahalleYaz(lRowI.Kod.Value);

                    if (_currentItem.ErrMsg != null) return _currentItem;
                    if (cvPrm.Hata != null && lRowI.Kod == cvPrm.Hata.KoyKod) cvPrm.Hata = null;
                }
            }
            catch (Exception exception)
            {
                _currentItem.ErrBilesen = UavtBilesen.Koy;
                _currentItem.ErrMsg = Helper.ExceptionToString(exception);
            }
            return _currentItem;
        }
        /// <summary>
        /// Same pattern, keyed by the village code.
        /// </summary>
        public UavtErrorRecord MahalleYaz(long koyKod)
        {
            try
            {
                var mahalles = lLanmetorReader.KoyeBagliMahalleListesiSorgula(koyKod);
                Array.Sort(mahalles, delegate (MahalleBE item1, MahalleBE item2) { return item1.Kod.Value.CompareTo(item2.Kod.Value); });
                int i = 1; int icount = mahalles.Length;
                foreach (MahalleBE lRowI in mahalles)
                {
                    if (cvPrm.Hata != null && cvPrm.Hata.MahalleKod > 0 && lRowI.Kod < cvPrm.Hata.MahalleKod)
                    {
                        i++;
                        continue;
                    }

                    if (prog != null) prog.ReportProgress((i * 100) / icount, new object[] { 4, lRowI.Ad });

                    i++;


                    _currentItem.MahalleAd = lRowI.Ad;
                    _currentItem.MahalleKod = lRowI.Kod.Value;
                    _currentItem.CSBMKod = null; _currentItem.BinaKod = null;

                    
                    // When chkCSBM is false, the neighbourhood is recorded but its streets are not
                    // read.
                    if (cvPrm.chkCSBM) _currentItem = CSBMYaz(lRowI.Kod.Value);

                    if (_currentItem.ErrMsg != null) return _currentItem;
                    if (cvPrm.Hata != null && lRowI.Kod == cvPrm.Hata.MahalleKod) cvPrm.Hata = null;
                }
            }
            catch (Exception exception)
            {
                _currentItem.ErrBilesen = UavtBilesen.Mahalle;
                _currentItem.ErrMsg = Helper.ExceptionToString(exception);
            }
            return _currentItem;
        }

        /// <summary>
        /// Same pattern, keyed by the neighbourhood code, with one extra pass that fills missing
        /// neighbourhood references.
        /// </summary>
        public UavtErrorRecord CSBMYaz(long mahalleKod)
        {
            try
            {
                var csbms = lLanmetorReader.MahalleyeBagliCsbmListesiSorgulaNew(mahalleKod);
                Array.Sort(csbms, delegate (CsbmBE item1, CsbmBE item2) { return item1.Kod.Value.CompareTo(item2.Kod.Value); });


                int i = 1; int icount = csbms.Length;

                // Streets without a neighbourhood reference are given the one they were queried by
                // before any further processing.
                foreach (CsbmBE lRowI in csbms)
                {
                    if (lRowI.MahalleRef.HasValue == false)
                        lRowI.MahalleRef = (int?) mahalleKod;
                }
                
                // The filling pass above covers every street, including the ones this loop then
                // skips for resume.
                foreach (CsbmBE lRowI in csbms)
                {
                    if (cvPrm.Hata != null && cvPrm.Hata.CSBMKod > 0 && lRowI.Kod < cvPrm.Hata.CSBMKod)
                    {
                        i++;
                        continue;
                    }

                    if (prog != null) prog.ReportProgress((i * 100) / icount, new object[] { 3, lRowI.Ad });
                    i++;

                    _currentItem.YolAd = lRowI.Ad;
                    _currentItem.CSBMKod = lRowI.Kod.Value;
                    _currentItem.BinaKod = null;
                    // The street code is passed down as the building query's parent.
                    if (cvPrm.chkBina) _currentItem = BinaYaz(lRowI.Kod.Value);

                    if (_currentItem.ErrMsg != null) return _currentItem;
                    if (cvPrm.Hata != null && lRowI.Kod == cvPrm.Hata.CSBMKod) cvPrm.Hata = null;
                }
            }
            catch (Exception exception)
            {
                _currentItem.ErrBilesen = UavtBilesen.CSBM;
                _currentItem.ErrMsg = Helper.ExceptionToString(exception);
            }
            return _currentItem;
        }

        /// <summary>
        /// Same pattern, keyed by the street code.
        /// </summary>
        public UavtErrorRecord BinaYaz(int CSBMKod)
        {
            try
            {
                var binalar = lLanmetorReader.CsbmyeBagliBinaListesiSorgulaNew(CSBMKod);
                Array.Sort(binalar, delegate (BinaBE item1, BinaBE item2) { return item1.Kod.Value.CompareTo(item2.Kod.Value); });
                int i = 1; int icount = binalar.Length;

               
                foreach (BinaBE lRowI in binalar)
                {
                    if (cvPrm.Hata != null && cvPrm.Hata.BinaKod > 0 && lRowI.Kod < cvPrm.Hata.BinaKod)
                    {
                        i++;
                        continue;
                    }

                    // Buildings are reported by their outer door number, since that is the value
                    // recorded for them.
                    if (prog != null) prog.ReportProgress((i * 100) / icount, new object[] { 2, lRowI.DisKapiNo });
                    i++;

                    _currentItem.DisKapiNo = lRowI.DisKapiNo;
                    _currentItem.BinaKod = lRowI.Kod.Value;
                    // When chkHane is false, the buildings are only listed and their dwellings are
                    // not read.
                    if (cvPrm.chkHane) _currentItem = HaneYaz(lRowI.Kod.Value);

                    if (_currentItem.ErrMsg != null) return _currentItem;
                    // This is the deepest level that clears Hata, so resuming on a building frees
                    // the enclosing levels from the skip at this point.
                    if (cvPrm.Hata != null && lRowI.Kod == cvPrm.Hata.BinaKod) cvPrm.Hata = null;
                }
            }
            catch (Exception exception)
            {
                _currentItem.ErrBilesen = UavtBilesen.Bina;
                _currentItem.ErrMsg = Helper.ExceptionToString(exception);
            }
            return _currentItem;
        }

        /// <summary>
        /// On success the record comes back unchanged, so BinaYaz goes on to the next building.
        /// </summary>
        public UavtErrorRecord HaneYaz(long BinaKod)
        {
            try
            {
                // Dwellings are fetched only so that read errors are recorded; nothing is written
                // for them.
                var haneler = lLanmetorReader.BinayaBagliBagimsizBolumListesiSorgulaNew(BinaKod);

            }
            catch (Exception exception)
            {
                // BinaKod is still set from the caller, so the record names the building whose
                // dwelling read failed.
                _currentItem.ErrBilesen = UavtBilesen.Hane;
                _currentItem.ErrMsg = Helper.ExceptionToString(exception);
            }
            return _currentItem;
        }
    }
}
