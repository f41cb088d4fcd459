/*
 * Walks the UAVT address hierarchy from province down to independent units, reading each level
 * from a UAVT_* table and saving it through the matching geo saver. Do_Il is the only public
 * entry. For each row it reads, a level reports progress and saves the row; when the save returns
 * an object id and the cvPrm flag for the next level is set, it calls the next level with that id
 * and the row's UAVT code. A level filters either on a single code from cvPrm, when one above zero
 * is given, or on its parent's UAVT code. Child cursors open while the parent's cursor still sits
 * on its row, so one clone per level is open at once.
 */
using System;
using Sylarel.Data;
using melsalia.nvi;
using Sylarel.Data.Filtering;
using Melsalia.Data.IdariBilesen;
using Melsalia.Data.MahalliBilesen;
using System.ComponentModel;

namespace Melsalia.Data
{
    public class UavtKodGuncelle
    {
        /// <summary>
        /// Passed unchanged to every Save call below; the savers decide what it does.
        /// </summary>
        private readonly bool chkAdyoksaEkle;
        /// <summary>
        /// Supplies IlKod, the optional per-level codes and the chk flags that decide how deep the
        /// walk goes; a false flag stops the descent at that level.
        /// </summary>
        private readonly XmlSonSecim cvPrm;
        private readonly IDatabase dbDestination;
        /// <summary>
        /// May be null, so every report is guarded; the state object is the Progress value as an
        /// int plus the row's label.
        /// </summary>
        private readonly BackgroundWorker prog;
        private readonly SourceInformation cvUser;

        public UavtKodGuncelle(IDatabase db, SourceInformation user, XmlSonSecim sonSecilen, BackgroundWorker progress, bool AdyoksaEkle)
        {
            cvUser = user;
            dbDestination = db;
            cvPrm = sonSecilen;
            chkAdyoksaEkle = AdyoksaEkle;
            this.prog = progress;
        }

        public void Do_Il()
        {
            using (var t = dbDestination.Tables["UAVT_IL"].Clone<ISylarelTable>())
            {
                t.Criteria.Clear();
                // The province level has no parent to fall back on: only the row whose UAVT_KOD
                // equals cvPrm.IlKod is read.
                t.Criteria.AddBinaryOperator("UAVT_KOD", OgcBinaryOperatorType.Equal, cvPrm.IlKod);
                // rc, the number of matching rows, is the divisor for this level's percentage.
                var rc = t.RowsCount;
                var progress = 1;
                var geoil = new GeoIller(dbDestination, cvUser);
                while (t.Read())
                {
                    var ad = t.Current["UAVT_AD"].ToString();
                    var kod = t.Current["UAVT_KOD"];
                    // The percentage is computed before progress is incremented: with rc = 3,
                    // integer division makes the rows report 100/3 = 33, 200/3 = 66 and 300/3 =
                    // 100.
                    if (prog != null) prog.ReportProgress((progress * 100) / rc, new object[] { (int)Progress.il, ad });
                    progress++;
                    // The province code is narrowed with Convert.ToInt32, which throws if the
                    // value is outside the Int32 range.
                    var objectId = geoil.Save(new IlBE { Ad = ad, Kod = Convert.ToInt32(kod) }, chkAdyoksaEkle);
                    if (objectId != null && cvPrm.chkIlce)
                    {
                        // The saved province id becomes the parent link for districts, and the
                        // province's UAVT code filters them.
                        Do_Ilce(objectId, t.Current["UAVT_KOD"]);
                    }
                }
            }
        }

        private void Do_Ilce(object melsaliaIlObjectId, object uavtIlObjectId)
        {
            using (var t = dbDestination.Tables["UAVT_ILCE"].Clone<ISylarelTable>())
            {
                t.Criteria.Clear();
                // A null or non-positive IlceKod means all districts of the province. For example,
                // IlceKod = 5 filters on UAVT_KOD = 5 and ignores uavtIlObjectId, while a null
                // IlceKod filters on UAVT_ILKOD equal to the province's code.
                if ((cvPrm.IlceKod ?? 0) > 0)
                    t.Criteria.AddBinaryOperator("UAVT_KOD", OgcBinaryOperatorType.Equal, cvPrm.IlceKod);
                else
                    t.Criteria.AddBinaryOperator("UAVT_ILKOD", OgcBinaryOperatorType.Equal, uavtIlObjectId);

                var rc = t.RowsCount;
                var progress = 1;
                var geoilce = new GeoIlceler(dbDestination, cvUser);
                while (t.Read())
                {
                    var ad = t.Current["UAVT_AD"].ToString();
                    var kod = t.Current["UAVT_KOD"];

                    // Each level keeps its own counter, so reports from nested levels interleave,
                    // and the Progress value tells which level a percentage belongs to.
                    if (prog != null) prog.ReportProgress((progress * 100) / rc, new object[] { (int)Progress.ilce, ad });
                    progress++;

                    // Districts are saved under the province's geo object id, not under its UAVT
                    // code.
                    var objectId = geoilce.Save(new IlceBE { Ad = ad, Kod = Convert.ToInt32(kod) }, melsaliaIlObjectId, chkAdyoksaEkle);
                    if (objectId != null && cvPrm.chkBucak)
                    {
                        Do_Bucak(objectId, t.Current["UAVT_KOD"]);
                    }
                }
            }
        }

        private void Do_Bucak(object melsaliaIlceObjectId, object uavtIlceObjectId)
        {
            using (var t = dbDestination.Tables["UAVT_BUCAK"].Clone<ISylarelTable>())
            {
                t.Criteria.Clear();
                // Same selection rule as for districts, using BucakKod and UAVT_ILCEKOD.
                if ((cvPrm.BucakKod ?? 0) > 0)
                    t.Criteria.AddBinaryOperator("UAVT_KOD", OgcBinaryOperatorType.Equal, cvPrm.BucakKod);
                else
                    t.Criteria.AddBinaryOperator("UAVT_ILCEKOD", OgcBinaryOperatorType.Equal, uavtIlceObjectId);

                var rc = t.RowsCount;
                var progress = 1;
                var geoBelde = new GeoBelde(dbDestination, cvUser);
                while (t.Read())
                {
                    var ad = t.Current["UAVT_AD"].ToString();
                    var kod = t.Current["UAVT_KOD"];

                    if (prog != null) prog.ReportProgress((progress * 100) / rc, new object[] { (int)Progress.bucak, ad });
                    progress++;

                    // The bucak row is saved through GeoBelde under the district's geo id.
                    var objectId = geoBelde.Save(new BucakBE { Ad = ad, Kod = Convert.ToInt32(kod) }, melsaliaIlceObjectId, chkAdyoksaEkle);
                    if (objectId != null && cvPrm.chkKoy)
                    {
                        // The district id is carried down along with the new bucak id, because
                        // neighbourhood saves need the district, bucak and village ids together.
                        Do_Koy(melsaliaIlceObjectId, objectId, t.Current["UAVT_KOD"]);
                    }
                }
            }
        }

        private void Do_Koy(object melsaliaIlceObjectId, object melsaliaBucakObjectId, object uavtBucakObjectId)
        {
            using (var t = dbDestination.Tables["UAVT_KOY"].Clone<ISylarelTable>())
            {
                t.Criteria.Clear();
                // Same selection rule, using KoyKod and UAVT_BUCAKKOD.
                if ((cvPrm.KoyKod ?? 0) > 0)
                    t.Criteria.AddBinaryOperator("UAVT_KOD", OgcBinaryOperatorType.Equal, cvPrm.KoyKod);
                else
                    t.Criteria.AddBinaryOperator("UAVT_BUCAKKOD", OgcBinaryOperatorType.Equal, uavtBucakObjectId);

                var rc = t.RowsCount;
                var progress = 1;
                var geoKoy = new GeoKoy(dbDestination, cvUser);
                while (t.Read())
                {
                    var ad = t.Current["UAVT_AD"].ToString();
                    var kod = t.Current["UAVT_KOD"];

                    if (prog != null) prog.ReportProgress((progress * 100) / rc, new object[] { (int)Progress.koy, ad });
                    progress++;

                    // From villages on, neighbourhood, building and unit codes are converted with
                    // Convert.ToInt64; province, district, bucak and street codes use
                    // Convert.ToInt32.
                    var objectId = geoKoy.Save(new KoyBE { Ad = ad, Kod = Convert.ToInt64(kod) }, melsaliaBucakObjectId, chkAdyoksaEkle);
                    // This checks the village save result, so neighbourhoods are processed
                    // only when the village save returned an id.
                    if (objectId != null && cvPrm.chkMahalle)
                    {
                        Do_Mahalle(melsaliaIlceObjectId, melsaliaBucakObjectId, objectId, t.Current["UAVT_KOD"]);
                    }
                }
            }
        }

        private void Do_Mahalle(object melsaliaIlceObjectId, object melsaliaBucakObjectId, object melsaliaKoyObjectId, object uavtKoyObjectId)
        {
            using (var t = dbDestination.Tables["UAVT_MAHALLE"].Clone<ISylarelTable>())
            {
                t.Criteria.Clear();
                if ((cvPrm.MahalleKod ?? 0) > 0)
                    t.Criteria.AddBinaryOperator("UAVT_KOD", OgcBinaryOperatorType.Equal, cvPrm.MahalleKod);
                else
                    t.Criteria.AddBinaryOperator("UAVT_KOYKOD", OgcBinaryOperatorType.Equal, uavtKoyObjectId);

                var rc = t.RowsCount;
                var progress = 1;
                var geoMahalle = new GeoMahalle(dbDestination, cvUser);
                while (t.Read())
                {
                    var ad = t.Current["UAVT_AD"].ToString();
                    var kod = t.Current["UAVT_KOD"];
                    // UAVT_TANITIMNO is optional at this level: a null column leaves the value
                    // null, and otherwise it is read as an int.
                    int? sabitTanitimNumarasi = null;
                    if (t.Current.IsNull("UAVT_TANITIMNO") == false)
                        sabitTanitimNumarasi = t.Current.Get<int>("UAVT_TANITIMNO");

                    if (prog != null) prog.ReportProgress((progress * 100) / rc, new object[] { (int)Progress.mahalle, ad });
                    progress++;

                    // The neighbourhood saver takes all three parent ids: district, bucak and
                    // village.
                    var objectId = geoMahalle.Save(new MahalleBE { Ad = ad, Kod = Convert.ToInt64(kod), SabitTanitimNumarasi = sabitTanitimNumarasi }, melsaliaIlceObjectId, melsaliaBucakObjectId, melsaliaKoyObjectId, chkAdyoksaEkle);
                    if (objectId != null && cvPrm.chkCSBM)
                    {
                        // Streets are filtered by this neighbourhood's UAVT code and linked to its
                        // new geo id.
                        Do_CSBM(objectId, t.Current["UAVT_KOD"]);
                    }
                }
            }
        }

        private void Do_CSBM(object melsaliaMahalleObjectId, object uavtMahalleObjectId)
        {
            using (var t = dbDestination.Tables["UAVT_CSBM"].Clone<ISylarelTable>())
            {
                t.Criteria.Clear();
                if ((cvPrm.CSBMKod ?? 0) > 0)
                    t.Criteria.AddBinaryOperator("UAVT_KOD", OgcBinaryOperatorType.Equal, cvPrm.CSBMKod);
                else
                    t.Criteria.AddBinaryOperator("UAVT_MAHALLEKOD", OgcBinaryOperatorType.Equal, uavtMahalleObjectId);

                var rc = t.RowsCount;
                var progress = 1;
                var geoYol = new GeoYol(dbDestination, cvUser);
                while (t.Read())
                {
                    var ad = t.Current["UAVT_AD"].ToString();
                    var kod = t.Current["UAVT_KOD"];
                    if (prog != null) prog.ReportProgress((progress * 100) / rc, new object[] { (int)Progress.csbm, ad });
                    progress++;

                    // The street type is passed as a ParametreBE that holds only the UAVT_TIPI
                    // code, and UAVT_TANITIMNO is read as a decimal.
                    var csbm = new CsbmBE
                    {
                        Ad = ad,
                        Kod = Convert.ToInt32(kod),
                        Tipi = new ParametreBE() { Kod = t.Current.Get<int>("UAVT_TIPI") },
                        SabitTanitimNumarasi = t.Current.Get<decimal>("UAVT_TANITIMNO")
                    };

                    // GeoYol's result is the parent id for buildings, and the street's UAVT code
                    // filters them.
                    var objectId = geoYol.Save(csbm, melsaliaMahalleObjectId, chkAdyoksaEkle);
                    if (objectId != null && cvPrm.chkBina)
                        Do_Bina(objectId, t.Current["UAVT_KOD"]);
                }
            }
        }

        private void Do_Bina(object melsaliaYolObjectId, object uavtCSBMObjectId)
        {
            using (var t = dbDestination.Tables["UAVT_BINA"].Clone<ISylarelTable>())
            {
                t.Criteria.Clear();
                if ((cvPrm.BinaKod ?? 0) > 0)
                    t.Criteria.AddBinaryOperator("UAVT_KOD", OgcBinaryOperatorType.Equal, cvPrm.BinaKod);
                else
                    t.Criteria.AddBinaryOperator("UAVT_CSBMKOD", OgcBinaryOperatorType.Equal, uavtCSBMObjectId);

                var rc = t.RowsCount;
                var progress = 1;
                var geoKapi = new GeoKapi(dbDestination, cvUser);
                while (t.Read())
                {
                    // At building level the label is the outer door number from UAVT_DISKAPINO,
                    // used both for progress and for DisKapiNo.
                    var ad = t.Current["UAVT_DISKAPINO"].ToString();
                    var kod = t.Current["UAVT_KOD"];
                    if (prog != null) prog.ReportProgress((progress * 100) / rc, new object[] { (int)Progress.bina, ad });
                    progress++;

                    var bina = new BinaBE
                    {
                        Kod = Convert.ToInt64(kod),
                        DisKapiNo = ad,
                        BinaNo = t.Current.Get<int>("UAVT_BINANO")
                    };

                    // Buildings are saved through GeoKapi under the street's geo id.
                    var objectId = geoKapi.Save(bina, melsaliaYolObjectId, chkAdyoksaEkle);
                    if (objectId != null && cvPrm.chkHane)
                    {
                        Do_Hane(objectId, t.Current["UAVT_KOD"]);
                    }
                }
            }
        }

        private void Do_Hane(object melsaliaKapiObjectId, object uavtBinaObjectId)
        {
            using (var t = dbDestination.Tables["UAVT_BBOLUM"].Clone<ISylarelTable>())
            {
                t.Criteria.Clear();
                if ((cvPrm.HaneKod ?? 0) > 0)
                    t.Criteria.AddBinaryOperator("UAVT_KOD", OgcBinaryOperatorType.Equal, cvPrm.HaneKod);
                else
                    t.Criteria.AddBinaryOperator("UAVT_BINAKOD", OgcBinaryOperatorType.Equal, uavtBinaObjectId);

                var rc = t.RowsCount;
                var progress = 1;
                var bolum = new MelsaliaBBolum(dbDestination, cvUser);
                while (t.Read())
                {
                    // Units without an inner door number keep an empty string as both their label
                    // and their IcKapiNo.
                    var ad = string.Empty;
                    if (!t.Current.IsNull("UAVT_ICKAPINO"))
                        ad = t.Current["UAVT_ICKAPINO"].ToString();

                    var kod = t.Current["UAVT_KOD"];
                    if (prog != null) prog.ReportProgress((progress * 100) / rc, new object[] { (int)Progress.bolum, ad });
                    progress++;

                    var bbolum = new BBolumBE
                    {
                        IcKapiNo = ad,
                        Kod = Convert.ToInt64(kod)
                    };

                    // Units are the last level: the save result is not used and no deeper call
                    // follows.
                    bolum.Save(bbolum, melsaliaKapiObjectId, chkAdyoksaEkle);
                }
            }
        }
    }
}
