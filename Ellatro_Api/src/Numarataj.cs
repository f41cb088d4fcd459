/*
 * Syncs numarataj records between the local GEOKAPI table and the registry service through the
 * base class client. Query methods call the service and, when savetoDb is set, pass the result to
 * a GeoKapi instance that stores it locally. Write methods build a cEllatroNumarataj from the
 * local record found by CriteriaColumnName and throw if none is found. They then send it to the
 * matching service call. Add, update and successful delete write the registry code back with
 * UpdateEllatroKod.
 */
using System;
using melsalia.nvi;
using Ellatro.Data;
using Sylarel.Data;
using Melsalia.Data.MahalliBilesen;
using SyneVan;
using Sylarel.Data.Filtering;
using System.ComponentModel;

namespace Ellatro_Api
{
    public class Numarataj : EllatroMahalliBilesen
    {
        /// <summary>
        /// Builds cEllatroNumarataj objects and the justification text from local records for the
        /// write methods.
        /// </summary>
        private readonly mNumarataj donusumNumarataj;
        /// <summary>
        /// Stores service query results locally when savetoDb is set.
        /// </summary>
        GeoKapi bKapi;

        protected override string TableName { get { return "GEOKAPI"; } }

        public Numarataj(IDatabase db, bool savetoDb, SourceInformation user)
            : base(db, savetoDb, user)
        {
            // A URL of length 0 or 1 throws here, and a null EllatroWsUrl throws
            // NullReferenceException before the check completes.
            if (user != null && user.EllatroWsUrl.Length > 1)
            {
                donusumNumarataj = new mNumarataj(db);
                bKapi = new GeoKapi(db, user);
            }
            else
                throw new Exception("EllatroProxyUser boş olamaz.");
        }


        public EllatroNumaratajArray NumaratajSorgulaByYolKimlikNo(long YolKimlikNo,BackgroundWorker prog)
        {
            var donus = bcEllatro.NumaratajSorgulaByYolKimlikNo(YolKimlikNo);
            if (donus != null)
            {
                // Saves through DownloadSave with the progress worker and a null third argument.
                // It does not check ServiceData for null first, as SorgulaByYapiKimlikNo does.
                if (savetoDb) bKapi.DownloadSave(donus.ServiceData, prog, null);
            }
            return donus;      
        }


        public EllatroNumaratajArray SorgulaByYapiKimlikNo(long kimlikNo)
        {
            var donus = bcEllatro.NumaratajSorgulaByYapiKimlikNo(kimlikNo);
            // Saving is skipped when ServiceData is null, not only when the whole result is null.
            if (savetoDb && donus != null && donus.ServiceData != null)
            {
                bKapi.Save(donus);
            }
            return donus;
        }

        public EllatroNumaratajArray SorgulaByDigerYapiKimlikNo(long kimlikNo)
        {
            var donus = bcEllatro.NumaratajSorgulaByDigerYapiKimlikNo(kimlikNo);

            if (savetoDb && donus != null)
            {
                bKapi.Save(donus);
            }

            return donus;
        }

        public ServiceInfoString YapiNumaratajBagimsizEntegrasyon(long? yapikimlikNo, long? binaAnaGirisNumarataj, long[] yapiNumaratajList)
        {
            cEllatroNumarataj nmrt = null;
            // The main entrance is optional. Without it nmrt stays null and only the list of
            // numbers is sent with the structure id.
            if (binaAnaGirisNumarataj.HasValue)
            {
                nmrt = donusumNumarataj.NumaratajYapi(binaAnaGirisNumarataj.Value, this.CriteriaColumnName);
            }
            var liste = donusumNumarataj.NumaratajYapi(yapiNumaratajList, this.CriteriaColumnName);
            // A null list means no matching local records were found, so the method throws instead
            // of calling the service.
            if (liste != null)
            {
                ServiceInfoString donus = bcEllatro.YapiNumaratajBagimsizEntegrasyon(yapikimlikNo, nmrt, liste);
                return donus;
            }
            else
            {
                throw new Exception(string.Format("Melsalia GEOKAPI kaydı bulunamadı.{0}={1}",this.CriteriaColumnName, yapiNumaratajList));
            }
        }

        public cEllatroNumarataj Sorgula(long kimlikNo)
        {
            var donus = bcEllatro.NumaratajSorgula(kimlikNo);
            if (savetoDb && donus != null)
            {
                bKapi.Save(donus);
            }
            return donus;
        }

        public ServiceInfoLong NumaratajEkle(long id)
        {
            ServiceInfoLong donus = null;
            cEllatroNumarataj nmrt = donusumNumarataj.NumaratajYapi(id, this.CriteriaColumnName);
            if (nmrt != null)
            {
                // Chooses the service call in order. A positive DIGERYAPIKIMLIKNO goes to
                // DigerYapiNumaratajEkle; otherwise a Parsel shape goes to ParselNumaratajEkle;
                // otherwise YapiNumaratajEkle is used. For example, DIGERYAPIKIMLIKNO 0 with shape
                // Parsel goes to ParselNumaratajEkle.
                if (nmrt.DIGERYAPIKIMLIKNO != null && nmrt.DIGERYAPIKIMLIKNO > 0)
                {
                    donus = bcEllatro.DigerYapiNumaratajEkle(nmrt);
                }
                else if (nmrt.Bel_YapiDigerYapiParsel == NumaratajSekil.Parsel)
                {
                    donus = bcEllatro.ParselNumaratajEkle(nmrt);
                }
                else
                {
                    donus = bcEllatro.YapiNumaratajEkle(nmrt);
                }
                // The returned id becomes KIMLIKNO and is written to ELLATRO_KOD. When no id comes
                // back, the local row is left unchanged.
                if (donus.ServiceData != null)
                {
                    if (donus.ServiceData != null) 
                    {
                        nmrt.KIMLIKNO = donus.ServiceData.Value;
                        UpdateEllatroKod(nmrt, "NumaratajEkle", IslemTip.Ekle);
                    }
                }
            }
            else
            {
                throw new Exception(string.Format("Melsalia GEOKAPI kaydı bulunamadı.{0}={1}", this.CriteriaColumnName, id));
            }
            return donus;
        }


        public ServiceInfoString NumaratajGuncelle(long id)
        {
            ServiceInfoString donus = null;
            /* nvi tarafında numarataj güncelleme işleminde hem tip hem sekil hem de alanlar 
             * ifdePolimorfizm ile güncelleniyor. ama tip tahsisli ise tahsisli servisiyle bilgi güncelleniyor.
             * */
            cEllatroNumarataj nmrt = donusumNumarataj.NumaratajYapi(id, this.CriteriaColumnName);
            if (nmrt != null)
            {
                // The registry's current TIP is fetched first, so the local record must already
                // carry KIMLIKNO. The switch then compares the registry TIP with the local TIP to
                // choose the service.
                NumaratajTip tip = (NumaratajTip)bcEllatro.NumaratajSorgula(nmrt.KIMLIKNO.Value).TIP;
                switch (tip)
                {
                    case NumaratajTip.Tahsis:
                        // Registry allocated but local not allocated goes through the allocation
                        // service; no ELLATRO_KOD write-back happens on that path.
                        if (nmrt.TIP != (int)NumaratajTip.Tahsis)
                        {
                            donus = this.NumaratajTahsis(id);
                        }
                        else
                        {
                            donus = bcEllatro.NumaratajGuncelle(nmrt);
                            UpdateEllatroKod(nmrt, "NumaratajGuncelle", IslemTip.Guncelle);
                        }
                        break;
                    case NumaratajTip.Arsa:
                    case NumaratajTip.DigerYapiGirisi:
                        // If the registry says Arsa or DigerYapiGirisi but the local record is
                        // Tahsis, the call goes through NumaratajArsa, with no local write-back.
                        if (nmrt.TIP == (int)NumaratajTip.Tahsis)
                        {
                            donus = this.NumaratajArsa(id);
                        }
                        else 
                        {
                            donus = bcEllatro.NumaratajGuncelle(nmrt);
                            UpdateEllatroKod(nmrt, "NumaratajGuncelle", IslemTip.Guncelle);                        
                        }
                        break;
                    // Every plain-update branch writes back without checking ServiceInfo.Code,
                    // unlike NumaratajSil.
                    default:
                        donus = bcEllatro.NumaratajGuncelle(nmrt);
                        UpdateEllatroKod(nmrt, "NumaratajGuncelle", IslemTip.Guncelle);
                        break;
                 }
                    
                
            }
            else
            {
                throw new Exception(string.Format("Melsalia GEOKAPI kaydı bulunamadı.{0}={1}", this.CriteriaColumnName, id));
            }

            return donus;
        }


        public ServiceInfoString NumaratajSil(long id)
        {
            ServiceInfoString donus;
            // With ELLATRO_KOD as the lookup column, id is already the registry code and is sent as
            // is; no local row is cleared.
            if (this.CriteriaColumnName.Equals("ELLATRO_KOD"))
            {
                //true ise
                donus = bcEllatro.NumaratajSil(id);
            }
            else
            {
                cEllatroNumarataj nmrt = donusumNumarataj.NumaratajYapi(id, this.CriteriaColumnName);
                if (nmrt != null)
                {
                    // KIMLIKNO is the registry code to delete. The local row is cleared only when
                    // the service returns code -1.
                    if (!nmrt.KIMLIKNO.HasValue) throw new Exception("Maksta NumaratajSil işleminde silinmek istenen numaratajın ellatro_kod'u dolu olmalıdır.");
                    donus = bcEllatro.NumaratajSil(nmrt.KIMLIKNO.Value);
                    if (donus.ServiceInfo.Code == -1)//eğer sileme işlemi başarılıysa
                        UpdateEllatroKod(nmrt, "NumaratajSil", IslemTip.Sil);

                }
                else
                {
                    throw new Exception(string.Format("Melsalia GEOKAPI kaydı bulunamadı.{0}={1}", this.CriteriaColumnName, id));
                }

            }
            return donus;
        }

        public ServiceInfoString NumaratajArsa(long id)
        {
            // Same lookup and KIMLIKNO precondition as NumaratajTahsis and NumaratajTasi. The
            // record is sent to the service and nothing is written back locally.
            cEllatroNumarataj nmrt = donusumNumarataj.NumaratajYapi(id, this.CriteriaColumnName);
            if (nmrt != null)
            {
                if (!nmrt.KIMLIKNO.HasValue) throw new Exception("Maksta NumaratajArsa işleminde numaratajın ellatro_kod'u dolu olmalıdır.");
                return bcEllatro.NumaratajArsa(nmrt);
            }
            else
                throw new Exception(string.Format("Melsalia GEOKAPI kaydı bulunamadı.{0}={1}", this.CriteriaColumnName, id));

        }

        public ServiceInfoString NumaratajTahsis(long id)
        {
            // Sends the local record to the allocation service and returns its answer without
            // touching the local row.
            cEllatroNumarataj nmrt = donusumNumarataj.NumaratajYapi(id, this.CriteriaColumnName);
            if (nmrt != null)
            {
                if (!nmrt.KIMLIKNO.HasValue) throw new Exception("Maksta NumaratajTahsis işleminde ellatro_kod'u dolu olmalıdır.");
                return bcEllatro.NumaratajTahsis(nmrt);
            }
            else
                throw new Exception(string.Format("Melsalia GEOKAPI kaydı bulunamadı.{0}={1}", this.CriteriaColumnName, id));

        }

        public ServiceInfoString NumaratajTasi(long id)
        {
            // Sends the local record to the move service and returns its answer without touching
            // the local row.
            cEllatroNumarataj nmrt = donusumNumarataj.NumaratajYapi(id, this.CriteriaColumnName);
            if (nmrt != null)
            {
                if (!nmrt.KIMLIKNO.HasValue) throw new Exception("Maksta NumaratajTasi işleminde ellatro_kod'u dolu olmalıdır.");
                return bcEllatro.NumaratajTasi(nmrt);
            }
            else
                throw new Exception(string.Format("Melsalia GEOKAPI kaydı bulunamadı.{0}={1}", this.CriteriaColumnName, id));

        }

        public ServiceInfoLongArray NumaratajveYapiEkle(long id)
        {
            
            cEllatroNumarataj nmrt = donusumNumarataj.NumaratajYapi(id, this.CriteriaColumnName);
            if (nmrt != null)
            {
                mYapi donusumYapi = new mYapi(this.db);
                // The linked yapi is loaded by Bel_YapiObjectId matched on OBJECTID, whatever
                // CriteriaColumnName is set to. The id is converted to int before the lookup.
                var yapi = donusumYapi.Yapi(Convert.ToInt32(nmrt.Bel_YapiObjectId), "OBJECTID");
                // A result that is not a cEllatroYapi is sent as null.
                return bcEllatro.NumaratajveYapiEkle(nmrt, yapi as cEllatroYapi);
            }
            else
                throw new Exception(string.Format("Melsalia GEOKAPI kaydı bulunamadı.{0}={1}", this.CriteriaColumnName, id));

        }

        public ServiceInfoString NumaratajYolIliskilendir(long[] numratajKimlikNoList,
                                                     long[] yolOrtaHatYonKimlikNoList)
        {
            // The justification is built from the local records for the given numbers, matched on
            // CriteriaColumnName. Both id arrays are passed to the service as given.
            string gerekce = donusumNumarataj.GetGerekce(numratajKimlikNoList, this.CriteriaColumnName);

            return bcEllatro.NumaratajYolIliskilendir(numratajKimlikNoList, yolOrtaHatYonKimlikNoList,gerekce);

        }

    }
}
