/*
 * Handles YolOrtaHat records in the local YOLORTAHAT table. It queries a record from the registry,
 * sends a local geometry update, and deletes a set of records. Local data comes from mYol. After a
 * successful delete, each YolOrtaHat row is cleared, and so is each of its YolOrtaHatYon rows,
 * through a YolOrtaHatYon component built with the same database, save flag and user.
 */
using Melsalia.Data.MahalliBilesen;
using Ellatro.Data;
using Sylarel.Data;
using System;
using melsalia.nvi;

namespace Ellatro_Api
{
    public class YolOrtaHat : EllatroMahalliBilesen
    {
        protected override string TableName { get { return "YOLORTAHAT"; } }

        readonly mYol donusumYol;

        /// <summary>
        /// Throws unless a user is given and its EllatroWsUrl has at least two characters; a null
        /// EllatroWsUrl throws NullReferenceException here.
        /// </summary>
        public YolOrtaHat(IDatabase db, bool savetoDb, SourceInformation user) : base(db, savetoDb,user)
        {
            if (user != null && user.EllatroWsUrl.Length > 1)
            {
                
                donusumYol = new mYol(db);
               
            }
            else
                throw new Exception("EllatroProxyUser boş olamaz.");
        }

       

        public cEllatroYolOrtaHat YolOrtaHatSorgula(long kimlikNo)
        {
            // The result is returned without saving, whatever savetoDb is set to.
            cEllatroYolOrtaHat donus = bcEllatro.YolOrtaHatSorgula(kimlikNo);
            return donus;     
        }

        public ServiceInfoString YolOrtaHatGeometriGuncelle(long yolOrtaHatObjectId)
        {
            long[] objId = { yolOrtaHatObjectId };
            // The first two values read from this array are passed to the lookup together with the
            // single object id. Only the first returned record is checked and sent.
            long[] kimlikNo = donusumYol.GetYolKimlikNo(yolOrtaHatObjectId);
            cEllatroYolOrtaHat[] yolortahat = donusumYol.YolOrtaHat(kimlikNo[0], kimlikNo[1], objId);

            if (!yolortahat[0].KIMLIKNO.HasValue)
            {
                throw new Exception("Maksta güncellenecek YolOrtaHat'ın KIMLIKNO'su boş olamaz.");
            }

            ServiceInfoString donus = bcEllatro.YolOrtaHatGeometriGuncelle(yolortahat[0]);
            return donus;
        }

        /// <summary>
        /// ellatro_kod'ları dolu YolOrtaHatları siler
        /// </summary>
        public ServiceInfoString YolOrtaHatSil(long[] objectIds) 
        {
            // The lookup gets 0 and null where YolOrtaHatGeometriGuncelle passes the two road
            // numbers. An empty result throws.
            cEllatroYolOrtaHat[] silinecekler = donusumYol.YolOrtaHat(0, null, objectIds);
            if (silinecekler.Length > 0)
            {
                long[] ellatroKod = new long[silinecekler.Length];
                for (int i = 0; i < silinecekler.Length; i++)
                {
                    // Each record must carry KIMLIKNO; a missing value throws here, before any
                    // service call.
                    ellatroKod[i] = silinecekler[i].KIMLIKNO.Value;
                }
                ServiceInfoString donus = bcEllatro.YolOrtaHatSil(ellatroKod);
                // A service code of -1 means success; on any other code the local ELLATRO_KOD values
                // are left as they were.
                if (donus.ServiceInfo.Code == -1)//eğer sileme işlemi başarılıysa
                {
                    // Built only after a successful delete, so the direction rows are cleared only
                    // then.
                    var bcYon = new YolOrtaHatYon(db, savetoDb, ProxyUser);
                    foreach (var silinen in silinecekler)
                    {
                        this.UpdateEllatroKod(silinen, "YolOrtaHatSil", IslemTip.Sil);

                        foreach (var silinenYon in silinen.YolOrtaHatYon)
                        {
                            bcYon.UpdateEllatroKod(silinenYon, "YolOrtaHatSil", IslemTip.Sil);
                        }
                    }
                }
                return donus;
            }
            else
                throw new Exception("Silinecek YolOrtaHat'ların ellatro_kod'ları dolu olmalıdır.");
        }

    }
}
