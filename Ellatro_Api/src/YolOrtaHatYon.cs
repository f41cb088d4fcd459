/*
 * Passes three lookups for YOLORTAHATYON records straight to bcEllatro: by registry KimlikNo, by
 * tanitimNo string and by UAVT code. The service objects come back unchanged, and none of the
 * lookups writes to the database, whatever savetoDb is set to.
 */
using System;
using melsalia.nvi;
using Ellatro.Data;
using Sylarel.Data;

namespace Ellatro_Api
{
    public class YolOrtaHatYon : EllatroMahalliBilesen
    {
        private readonly Ellatro.Data.mYol donusumYol;
        protected override string TableName
        {
            get { return "YOLORTAHATYON"; }
        }

        public YolOrtaHatYon(IDatabase db, bool savetoDb, SourceInformation user)
            : base(db, savetoDb, user)
        {
            // The constructor throws before creating donusumYol when user is null or EllatroWsUrl has
            // one character or less.
            if (user != null && user.EllatroWsUrl.Length > 1)
            {
                donusumYol = new Ellatro.Data.mYol(db);
            }
            else
            {
                throw new Exception("EllatroProxyUser boş olamaz.");
            }
        }

        /// <summary>
        /// Returns a single record for one registry id, unlike the two array-returning lookups
        /// below.
        /// </summary>
        public cEllatroYolOrtaHatYon YolOrtaHatYonSorgula(long kimlikNo)
        {
            return bcEllatro.YolOrtaHatYonSorgula(kimlikNo);
        }

        public EllatroYolOrtaHatYonArray YolOrtaHatYonSorgulaByTanitimNo(string tanitimNo)
        {
            return bcEllatro.YolOrtaHatYonSorgulaByTanitimNo(tanitimNo);
        }

        public EllatroYolOrtaHatYonArray YolOrtaHatYonSorgulaByUAVTKod(long kimlikNo)
        {
            return bcEllatro.YolOrtaHatYonSorgulaByUAVTKod(kimlikNo);
        }
    }
}
