/*
 * Sends road records between the local GEOYOL data and the Ellatro service. Most operations load
 * the local road or its centerlines through donusumYol by CriteriaColumnName and call bcEllatro.
 * They then write the service's KIMLIKNO values back into the road, its centerlines (bcOrta) and
 * their directions (bcYon) through UpdateEllatroKodWithDetail. Where a status is checked, success
 * is ServiceInfo.Code == -1. Queries go straight to the service and are stored through bYol only
 * when savetoDb is set, and a missing local record throws with the criteria column and value.
 */
using System;
using System.ComponentModel;
using Melsalia.Data.MahalliBilesen;
using Ellatro.Data;
using Ellatro.Proxy;
using Sylarel.Data;
using Sylarel.Data.Filtering;
using SyneVan;
using melsalia.nvi;

namespace Ellatro_Api
{
    public class Yol : EllatroMahalliBilesen
    {
        /// <summary>
        /// Builds cEllatroYol and centerline objects from local rows; these are what the write
        /// operations send to the service.
        /// </summary>
        private readonly mYol donusumYol;
        /// <summary>
        /// Writes returned codes onto centerline rows; bcYon does the same for direction rows.
        /// </summary>
        private readonly YolOrtaHat bcOrta;
        private readonly YolOrtaHatYon bcYon;
        /// <summary>
        /// Stores query and download results locally.
        /// </summary>
        private GeoYol bYol;

        protected override string TableName
        {
            get { return "GEOYOL"; }
        }

        public Yol(IDatabase db, Boolean savetoDb, SourceInformation user)
            : base(db, savetoDb, user)
        {
            if (user == null || user.EllatroWsUrl.Length <= 1)
                throw new Exception("EllatroProxyUser boş olamaz.");

            donusumYol = new mYol(db);
            bcYon = new YolOrtaHatYon(db, savetoDb, user);
            bcOrta = new YolOrtaHat(db, savetoDb, user);
            bYol = new GeoYol(db, user);
        }

        /// <summary>
        /// The service reply is always returned; it is written locally only when savetoDb was set
        /// at construction.
        /// </summary>
        public cEllatroYol YolSorgula(long kimlikNo)
        {
            cEllatroYol returnYol = bcEllatro.YolSorgula(kimlikNo);

            if (savetoDb)
            {
                bYol.Save(returnYol);
            }
            return returnYol;
        }

        public EllatroYolArray YolSorgulaByMahalleKimlikNo(Int64 mahalleKimlikNo)
        {
            return bcEllatro.YolSorgulaByMahalleKimlikNo(mahalleKimlikNo);
        }

        /// <summary>
        /// Only whether lNumarataj and lBBolum are non-null reaches SaveOnDownload, passed as two
        /// flags.
        /// </summary>
        public void YolSonucKaydet(cEllatroYol[] sonuc, BackgroundWorker prog,
                                   EllatroHataVerirseDurumunda currentYolKimlikNo,
                                   Numarataj lNumarataj, BBolum lBBolum, UAVTReader lLanmetorReader)
        {
            bYol.SaveOnDownload(sonuc, prog, currentYolKimlikNo, lLanmetorReader, lNumarataj != null, lBBolum != null);
        }

        /// <summary>
        /// Creates the road in the service from the local record and returns the new road's
        /// KIMLIKNO; a missing local record or a null reply throws.
        /// </summary>
        public ServiceInfoLong YolOlustur(Int64 criteriaColumnValue)
        {
            cEllatroYol lEllatroYol = donusumYol.Yol(criteriaColumnValue, CriteriaColumnName);
            if (lEllatroYol != null)
            {
                cEllatroYol returnYol = bcEllatro.YolOlustur(lEllatroYol);
                if (returnYol != null)
                {
                    // Merge must run before the code update so that each returned direction
                    // carries the local NCID its ELLATRO_KOD is written to.
                    MergeSentAndReturn(lEllatroYol.YolOrtaHat, returnYol);
                    UpdateEllatroKodWithDetail(returnYol, "YolOlustur", IslemTip.Ekle);
                    return new ServiceInfoLong { ServiceInfo = returnYol.ServiceInfo, ServiceData = returnYol.KIMLIKNO };
                }
                throw new Exception("Yol geri dönmedi");
            }
            throw new Exception(string.Format("Melsalia GEOYOL kaydı bulunamadı.{0}={1}", CriteriaColumnName, criteriaColumnValue));
        }

        /// <summary>
        /// Copies direction NCIDs from sent to returned centerlines, pairing centerlines by NCID
        /// and directions by position: a returned centerline with NCID 5 and two directions gets
        /// the NCIDs of directions 0 and 1 of the sent centerline with NCID 5. Each matched sent
        /// centerline must have at least as many directions as the returned one, in the same order.
        /// </summary>
        private static void MergeSentAndReturn(cEllatroYolOrtaHat[] sent, cEllatroYol returnYol)
        {
            if (sent != null && returnYol.YolOrtaHat != null)
            {
                foreach (var ortaHatToSet in returnYol.YolOrtaHat)
                    foreach (var ortaHatFromSent in sent)
                        if (ortaHatToSet.NCID == ortaHatFromSent.NCID)
                            for (int j = 0; j < ortaHatToSet.YolOrtaHatYon.Length; j++)
                                ortaHatToSet.YolOrtaHatYon[j].NCID = ortaHatFromSent.YolOrtaHatYon[j].NCID;
            }
        }

        /// <summary>
        /// Does nothing unless the road has centerlines and a KIMLIKNO; otherwise updates the
        /// road's own code, then each centerline's, then each of its directions', all tagged with
        /// aciklama and tip.
        /// </summary>
        private void UpdateEllatroKodWithDetail(cEllatroYol returnYol, String aciklama, IslemTip tip)
        {
            if (returnYol != null && returnYol.YolOrtaHat != null && returnYol.KIMLIKNO.HasValue)
            {
                UpdateEllatroKod(returnYol, aciklama, tip);
                foreach (cEllatroYolOrtaHat ellatroOrta in returnYol.YolOrtaHat)
                {
                    bcOrta.UpdateEllatroKod(ellatroOrta, aciklama, tip);
                    foreach (cEllatroYolOrtaHatYon ellatroOrtaYon in ellatroOrta.YolOrtaHatYon)
                    {
                        bcYon.UpdateEllatroKod(ellatroOrtaYon, aciklama, tip);
                    }
                }
            }
        }

        public ServiceInfoString YolGuncelle(Int64 criteriaColumnValue)
        {
            cEllatroYol m = donusumYol.Yol(criteriaColumnValue, CriteriaColumnName);
            if (m != null)
            {
                // The local road must already carry a KIMLIKNO, since the update targets an
                // existing service record.
                if (!m.KIMLIKNO.HasValue)
                    throw new Exception("Maksta güncellenecek yolun KIMLIKNO'su boş olamaz.");


                ServiceInfoString returnsif = bcEllatro.YolGuncelle(m, m.ISLEMGEREKCESI);
                // On success the code update is driven by the local object m, not by the service
                // result.
                if (returnsif.ServiceInfo.Code == -1)
                    UpdateEllatroKodWithDetail(m, "YolGuncelle", IslemTip.Guncelle);
                return returnsif;
            }
            throw new Exception(string.Format("Melsalia GEOYOL kaydı bulunamadı.{0}={1}", CriteriaColumnName, criteriaColumnValue));
        }

        /// <summary>
        /// Sends the first centerline loaded for each id as the updated and the added part of the
        /// split, with the address numbers in numaratajKimlikNoList. Codes are written back only
        /// when the reply reports success and has a KIMLIKNO.
        /// </summary>
        public cEllatroYolOrtaHat YolBol(Int64 guncellenenYolOrtaHatId, Int64 eklenenYolOrtaHatId, long[] numaratajKimlikNoList)
        {
            cEllatroYolOrtaHat[] temp = donusumYol.YolOrtaHat(0, null, new[] { guncellenenYolOrtaHatId }, CriteriaColumnName),
                              temp2 = donusumYol.YolOrtaHat(0, null, new[] { eklenenYolOrtaHatId }, CriteriaColumnName);
            cEllatroYolOrtaHat returnEllatroYol = bcEllatro.YolBol(temp[0], temp2[0], numaratajKimlikNoList);

            if (returnEllatroYol != null && returnEllatroYol.ServiceInfo.Code == -1)
            {
                if (returnEllatroYol.KIMLIKNO.HasValue)
                {
                    bcOrta.UpdateEllatroKod(returnEllatroYol, "YolBol", IslemTip.Guncelle);
                    bool allOk = true;
                    // Direction codes go through bcYon only if every returned direction has a
                    // local NCID; one missing NCID switches to the direct table write below.
                    foreach (cEllatroYolOrtaHatYon ortaHatYon in returnEllatroYol.YolOrtaHatYon)
                    {
                        if (!ortaHatYon.NCID.HasValue)
                        {
                            allOk = false;
                            break;
                        }
                    }
                    if (allOk)
                    {
                        foreach (cEllatroYolOrtaHatYon ortaHatYon in returnEllatroYol.YolOrtaHatYon)
                        {
                            bcYon.UpdateEllatroKod(ortaHatYon, "YolBol", IslemTip.Guncelle);
                        }
                    }
                    else
                    {
                        // Writes KIMLIKNO straight into the YOLORTAHATYON rows whose YOLORTAHAT_ID
                        // is the returned centerline's NCID, which must have a value.
                        using (ISylarelTable tableortahatyon = db.Tables["YOLORTAHATYON"].Clone<ISylarelTable>())
                        {
                            tableortahatyon.Criteria.Clear();
                            tableortahatyon.Criteria.AddBinaryOperator("YOLORTAHAT_ID", OgcBinaryOperatorType.IsEqualTo, returnEllatroYol.NCID.Value);

                            // Rows are paired with returned directions by read order, so the first
                            // row read gets YolOrtaHatYon[0].KIMLIKNO, the second [1], and so on;
                            // there must be no more rows than returned directions, and each
                            // direction must have a KIMLIKNO.
                            int index = 0;
                            while (tableortahatyon.Read())
                            {

                                ISylarelRow row = tableortahatyon.Current;
                                row.BeginEdit();
                                row["ELLATRO_KOD"] = returnEllatroYol.YolOrtaHatYon[index].KIMLIKNO.Value;
                                row.EndEdit();
                                index++;

                            }
                            tableortahatyon.Update();
                        }
                    }
                }
            }

            return returnEllatroYol;
        }

        public ServiceInfoString YolSil(Int64 criteriaColumnValue)
        {
            cEllatroYol ellatroYol = donusumYol.Yol(criteriaColumnValue, CriteriaColumnName);
            if (ellatroYol != null)
            {
                if (!ellatroYol.KIMLIKNO.HasValue)
                    throw new Exception("Maksta silinecek yolun KIMLIKNO'su boş olamaz.");

                // Only the KIMLIKNO is sent; on success the local road supplies the objects whose
                // codes are updated.
                ServiceInfoString retServisBilgi = bcEllatro.YolSil(ellatroYol.KIMLIKNO.Value);
                if (retServisBilgi.ServiceInfo.Code == -1)
                    UpdateEllatroKodWithDetail(ellatroYol, "YolSil", IslemTip.Sil);
                return retServisBilgi;
            }
            throw new Exception(string.Format("Melsalia GEOYOL kaydı bulunamadı.{0}={1}", CriteriaColumnName, criteriaColumnValue));
        }

        /// <summary>
        /// Asks the service to form a new road from centerlines it already knows. Every local
        /// centerline must carry a KIMLIKNO, else .Value throws InvalidOperationException.
        /// </summary>
        public cEllatroYol MevcutYolOrtaHatlardanYolOlustur(Int64 criteriaColumnValue)
        {
            cEllatroYol lEllatroYol = donusumYol.Yol(criteriaColumnValue, CriteriaColumnName);

            if (lEllatroYol != null)
            {
                long[] ortaHatKimlikNoList = new long[lEllatroYol.YolOrtaHat.Length];
                int tempsayac = 0;
                foreach (cEllatroYolOrtaHat temp in lEllatroYol.YolOrtaHat)
                    ortaHatKimlikNoList[tempsayac++] = temp.KIMLIKNO.Value;
                cEllatroYol returnEllatroYol = bcEllatro.MevcutYolOrtaHatlardanYolOlustur(lEllatroYol.AD, lEllatroYol.TIP, ortaHatKimlikNoList, lEllatroYol.ISLEMGEREKCESI);
                // The local NCID, which must be set, is copied onto the reply so its codes land on
                // the local GEOYOL row; the reply's status is not checked before that update.
                returnEllatroYol.NCID = lEllatroYol.NCID.Value;

                UpdateEllatroKodWithDetail(returnEllatroYol, "MevcutYolOrtaHatlardanYolOlustur", IslemTip.Ekle);

                return returnEllatroYol;
            }
            throw new Exception(string.Format("Melsalia GEOYOL kaydı bulunamadı.{0}={1}", CriteriaColumnName, criteriaColumnValue));
        }

        public cEllatroYol MevcutYolOrtaHatlariMevcutYolaEkle(Int64 criteriaColumnValue)
        {
            cEllatroYol lEllatroYol = donusumYol.Yol(criteriaColumnValue, CriteriaColumnName);
            if (lEllatroYol != null)
            {
                // Unlike the method above, the road itself must already exist in the service.
                if (!lEllatroYol.KIMLIKNO.HasValue)
                    throw new Exception("Maksta MevcutYolOrtaHatlariMevcutYolaEkle işleminde mevcut yolun KIMLIKNO'su boş olamaz.");

                long[] ortaHatKimlikNoList = new long[lEllatroYol.YolOrtaHat.Length];
                int tempsayac = 0;
                foreach (cEllatroYolOrtaHat temp in lEllatroYol.YolOrtaHat)
                    ortaHatKimlikNoList[tempsayac++] = temp.KIMLIKNO.Value;
                cEllatroYol returnEllatroYol = bcEllatro.MevcutYolOrtaHatlariMevcutYolaEkle(lEllatroYol.KIMLIKNO.Value, ortaHatKimlikNoList, lEllatroYol.ISLEMGEREKCESI);
                returnEllatroYol.NCID = lEllatroYol.NCID;

                UpdateEllatroKodWithDetail(returnEllatroYol, "MevcutYolOrtaHatlariMevcutYolaEkle", IslemTip.Ekle);

                return returnEllatroYol;
            }
            throw new Exception(string.Format("Melsalia GEOYOL kaydı bulunamadı.{0}={1}", CriteriaColumnName, criteriaColumnValue));
        }

        public cEllatroYol MevcutYolaYeniYolOrtaHatlariEkle(Int64[] yolOrtaHatObjectIds)
        {
            // The first object id decides the road: GetYolKimlikNo returns its local id at index 0
            // and its service KIMLIKNO at index 1, with 0 meaning none. The id array must not be
            // empty.
            long[] yolIds = donusumYol.GetYolKimlikNo(yolOrtaHatObjectIds[0]);
            if (yolIds[1] == 0)
                throw new Exception("Maksta MevcutYolaYeniYolOrtaHatlariEkle işleminde mevcut yolun KIMLIKNO'su boş olamaz.");

            cEllatroYolOrtaHat[] toBeAdded = donusumYol.YolOrtaHat(yolIds[0], yolIds[1], yolOrtaHatObjectIds, CriteriaColumnName);
            cEllatroYol returnEllatroYol = bcEllatro.MevcutYolaYeniYolOrtaHatlariEkle(yolIds[1], toBeAdded);

            if (returnEllatroYol != null)
            {
                // Convert.ToInt32 throws OverflowException for a local id outside the Int32 range.
                returnEllatroYol.NCID = Convert.ToInt32(yolIds[0]);
                // Merging before the code update, as in YolOlustur, gives the new directions their
                // local NCIDs.
                MergeSentAndReturn(toBeAdded, returnEllatroYol);
                UpdateEllatroKodWithDetail(returnEllatroYol, "MevcutYolaYeniYolOrtaHatlariEkle", IslemTip.Ekle);
            }

            return returnEllatroYol;
        }

        /// <summary>
        /// yolKimlikNo is used as the value of CriteriaColumnName. The service call needs the
        /// road's KIMLIKNO and the MAHALLEKIMLIKNO of the first direction of its first centerline;
        /// each missing piece throws its own exception.
        /// </summary>
        public ServiceInfoString YolSTNGuncelle(long yolKimlikNo, String stn)
        {
            cEllatroYol yol = donusumYol.Yol(yolKimlikNo, CriteriaColumnName);
            if (yol != null)
            {
                if (yol.KIMLIKNO.HasValue)
                {
                    if (yol.YolOrtaHat.Length > 0 && yol.YolOrtaHat[0].YolOrtaHatYon.Length > 0)
                    {
                        // This NCID is read only for the error message below, yet it must have a
                        // value even on the success path.
                        long yolOrtaHatYonId = yol.YolOrtaHat[0].YolOrtaHatYon[0].NCID.Value;
                        Int64? mahalleKimlikNo = yol.YolOrtaHat[0].YolOrtaHatYon[0].MAHALLEKIMLIKNO;
                        if (mahalleKimlikNo.HasValue)
                        {
                            return bcEllatro.YolSTNGuncelle(yol.KIMLIKNO.Value, mahalleKimlikNo.Value, stn);
                        }
                        throw new Exception(string.Format("YolOrtaHatYon MAHALLEKIMLIKNO dolu olmalıdır.YolOrtaHatYon.OBJECTID={0}", yolOrtaHatYonId));
                    }
                    throw new Exception("YolSTNGuncelle işleminde mevcut yola bağlı yolortahat ve ona bağlı yolortahatyon kaydı olmalıdır.");
                }
                throw new Exception("YolSTNGuncelle işleminde mevcut yolun ELLATRO_KOD'u boş olamaz.");
            }
            throw new Exception(string.Format("Melsalia GEOYOL kaydı bulunamadı.{0}={1}", CriteriaColumnName, yolKimlikNo));
        }
    }
}
