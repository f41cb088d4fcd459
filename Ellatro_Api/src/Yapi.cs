/*
 * Syncs yapi records between the local YAPI table and the registry service. YapiSorgula fetches a
 * record and, when savetoDb is set, stores it through MelsaliaYapi. Write methods build a
 * cEllatroYapiBase from the local record found by CriteriaColumnName, throw if none exists, and
 * call the service. Add writes the registry code back whenever an id is returned; update and
 * delete write back only on service code -1.
 */
using System;
using melsalia.nvi;
using Sylarel.Data;
using Ellatro.Data;
using Ellatro.Proxy;
using Melsalia.Data.MahalliBilesen;
namespace Ellatro_Api
{
    public class Yapi : EllatroMahalliBilesen
    {
        /// <summary>
        /// Builds cEllatroYapiBase objects from local records for add, update and delete.
        /// </summary>
        readonly mYapi donusumYapi;
        /// <summary>
        /// Stores query results locally when savetoDb is set.
        /// </summary>
        private MelsaliaYapi bYapi;
       
        protected override string TableName { get { return "YAPI"; } }

        public Yapi(IDatabase db, bool savetoDb, SourceInformation user)
            : base(db, savetoDb, user)
        {
            // Throws unless a user is given and its EllatroWsUrl has at least two characters; a null
            // EllatroWsUrl throws NullReferenceException.
            if (user != null && user.EllatroWsUrl.Length > 1)
            {
                donusumYapi = new mYapi(db);
                bYapi = new MelsaliaYapi(db, user);
            }
            else
                throw new Exception("EllatroProxyUser boş olamaz.");
        }

        public cEllatroYapiBase YapiSorgula(long kimlikNo, bool digerYapi)
        {
            // digerYapi is passed to the service unchanged, and a null result is returned without
            // saving.
            cEllatroYapiBase donus = bcEllatro.YapiSorgula(kimlikNo, digerYapi);
            if (savetoDb && donus != null)
            {
                bYapi.Save(donus);
            }
            return donus;

        }

        public ServiceInfoLong YapiEkle(long id)
        {
            cEllatroYapiBase yapi = donusumYapi.Yapi(id, this.CriteriaColumnName);
            if (yapi != null)
            {
                ServiceInfoLong donus = bcEllatro.YapiEkle(yapi);
                // A null result, or one without ServiceData, leaves the local row unchanged.
                // Otherwise the new id becomes KIMLIKNO before the write-back.
                if(donus!=null)
                {
                    if (donus.ServiceData != null)
                    {
                        if (donus.ServiceData != null)
                        {
                            yapi.KIMLIKNO = donus.ServiceData.Value;
                            this.UpdateEllatroKod(yapi, "YapiEkle", IslemTip.Ekle);
                        }
                    }
                }
                return donus;
            }
            else
                throw new Exception(string.Format("Melsalia Yapı kaydı bulunamadı.{0}={1}",this.CriteriaColumnName, id));

        }

        public ServiceInfoString YapiGuncelle(long id)
        {
            cEllatroYapiBase yapi = donusumYapi.Yapi(id, this.CriteriaColumnName);
            if (yapi != null)
            {
                // An update needs an existing registry code. A record without one throws before
                // any service call.
                if (!yapi.KIMLIKNO.HasValue) throw new Exception("Maksta YapiGuncelle işleminde güncellenmek istenen yapı'nın ellatro_kod'u dolu olmalıdır.");
                ServiceInfoString donus = bcEllatro.YapiGuncelle(yapi);
                if (donus.ServiceInfo.Code == -1)//eğer güncelleme işlemi başarılıysa
                    this.UpdateEllatroKod(yapi, "YapiGuncelle", IslemTip.Guncelle);
                return donus;
            }
            else
                throw new Exception(string.Format("Melsalia Yapı kaydı bulunamadı.{0}={1}", this.CriteriaColumnName, id));
        }

        public ServiceInfoString YapiSil(long id, bool? digerYapi)
        {
            ServiceInfoString donus = null;
            // With ELLATRO_KOD as the lookup column, id is the registry code itself and a missing
            // digerYapi counts as false; the local row is not cleared.
            if (this.CriteriaColumnName.Equals("ELLATRO_KOD"))
            {
                //true ise
                donus = bcEllatro.YapiSil(id, digerYapi.HasValue ? digerYapi.Value : false);
            }
            else
            {
                cEllatroYapiBase yapi = donusumYapi.Yapi(id, this.CriteriaColumnName);
                if (yapi != null)
                {
                    if (!yapi.KIMLIKNO.HasValue) throw new Exception("Maksta YapiSil işleminde silinmek istenen yapı'nın ellatro_kod'u dolu olmalıdır.");
                    // On this path the other-yapi flag comes from the runtime type of the built
                    // record, not from the digerYapi argument.
                    donus = bcEllatro.YapiSil(yapi.KIMLIKNO.Value, yapi is cEllatroDigerYapi);
                    if (donus.ServiceInfo.Code == -1)//eğer silme işlemi başarılıysa
                        this.UpdateEllatroKod(yapi, "YapiSil", IslemTip.Sil);
                }
                else
                {
                    throw new Exception(string.Format("Melsalia Yapı kaydı bulunamadı.{0}={1}", this.CriteriaColumnName, id));
                }

            }
            return donus;
        }

    }
}
