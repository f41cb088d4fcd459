/*
 * Maps address-number records between melsalia.nvi cEllatroNumarataj and the service Numarataj
 * type in both directions, with array and service-result wrapper overloads built on the two
 * single-record translators. Point geometry goes through GeometryTranslator.TranslatePoint. When
 * building Numarataj it is taken from the whole record; when building cEllatroNumarataj it comes
 * from the service Geometry, and the WKT is then read from GeometryTranslator.wkt. Geometry
 * failures are logged and the rest of the record is still returned.
 */
using System;
using Ellatro.Proxy.ServicesMahalliBilesen;

namespace Ellatro.Proxy
{
    public static class NumaratajTranslator
    {
        /// <summary>
        /// A null source gives an empty Numarataj rather than null, so null elements in the array
        /// overload below become empty records too.
        /// </summary>
        public static Numarataj Translate(melsalia.nvi.cEllatroNumarataj from)
        {
            var newRecord = new Numarataj();
            if (from != null)
            {
                // Strings are copied only when non-empty, so an empty ISLEMGEREKCESI, ACIKLAMA or
                // KAPINO leaves the target field as the new Numarataj has it.
                if (!string.IsNullOrEmpty(from.ISLEMGEREKCESI))
                {
                    newRecord.ISLEMGEREKCESI = from.ISLEMGEREKCESI;
                }
                if (!string.IsNullOrEmpty(from.ACIKLAMA))
                {
                    newRecord.ACIKLAMA = from.ACIKLAMA;
                }
                newRecord.BAGLIOLDUGUNUMARATAJKIMLIKNO = from.BAGLIOLDUGUNUMARATAJKIMLIKNO;
                newRecord.DIGERYAPIKIMLIKNO = from.DIGERYAPIKIMLIKNO;
                if (!string.IsNullOrEmpty(from.KAPINO))
                {
                    newRecord.KAPINO = from.KAPINO;
                }
                if (from.KIMLIKNO.HasValue)
                {
                    newRecord.KIMLIKNO = from.KIMLIKNO.Value;
                }
                newRecord.PARSELKIMLIKNO = from.PARSELKIMLIKNO;
                newRecord.TIP = from.TIP;
                newRecord.YAPIKIMLIKNO = from.YAPIKIMLIKNO;
                newRecord.YOLORTAHATYONKIMLIKNO = from.YOLORTAHATYONKIMLIKNO;
                //Feature
                try
                {
                    // GeometryGML is set before the point conversion, so it is kept if
                    // TranslatePoint throws; Geometry then stays unset.
                    newRecord.GeometryGML = from.EllatroGML;
                     newRecord.Geometry =GeometryTranslator.TranslatePoint(from);
                }
                catch (Exception ex)
                {
                    melsalia.nvi.Helper.TextLog(ex);
                }
                // The type enum is cast after the try block, so it is set even when the geometry
                // fails, and the cast does not check that TIP names a defined value.
                newRecord.NumaratajTipleri = (NumaratajTip)from.TIP;

            }
            return newRecord;
        }
        /// <summary>
        /// Requires a non-null source. Unlike the reverse direction, strings are copied as they
        /// are, empty ones included, and KIMLIKNO is assigned directly.
        /// </summary>
        public static melsalia.nvi.cEllatroNumarataj Translate(Numarataj from)
        {
            var newRecord = new melsalia.nvi.cEllatroNumarataj();
            newRecord.ISLEMGEREKCESI = from.ISLEMGEREKCESI;
            newRecord.ACIKLAMA =from.ACIKLAMA;
            newRecord.BAGLIOLDUGUNUMARATAJKIMLIKNO = from.BAGLIOLDUGUNUMARATAJKIMLIKNO;
            newRecord.DIGERYAPIKIMLIKNO = from.DIGERYAPIKIMLIKNO;
            newRecord.KAPINO = from.KAPINO;
            newRecord.KIMLIKNO = from.KIMLIKNO;
            newRecord.PARSELKIMLIKNO = from.PARSELKIMLIKNO;
            newRecord.TIP = from.TIP;
            newRecord.YAPIKIMLIKNO = from.YAPIKIMLIKNO;
            newRecord.YOLORTAHATYONKIMLIKNO = from.YOLORTAHATYONKIMLIKNO;
            //Feature
            try
            {
                // This overload of TranslatePoint fills GeometryTranslator.wkt, which is read
                // next; a throw here leaves Wkt and EllatroGML unset.
                newRecord.SylarelGml = GeometryTranslator.TranslatePoint(from.Geometry);
                newRecord.Wkt = GeometryTranslator.wkt;
                newRecord.EllatroGML = from.GeometryGML; 
            }
            catch (Exception ex)
            {
                melsalia.nvi.Helper.TextLog(ex);
            }

            return newRecord;
        }
        /// <summary>
        /// Null gives null. A ServiceInfo sent together with data is kept on the record.
        /// </summary>
        public static melsalia.nvi.cEllatroNumarataj Translate(ServiceResultOfNumarataj from)
        {
           if(from != null)
            {
                // Starts empty and is replaced by the translated data when present; ServiceInfo is
                // attached last so the replacement keeps it.
                var result = new melsalia.nvi.cEllatroNumarataj();

                if (from.ServiceData != null) { result = Translate(from.ServiceData); }
                if (from.ServiceInfo != null) { result.ServiceInfo = new melsalia.nvi.ServiceInfo() { Code = from.ServiceInfo.Code, Description = from.ServiceInfo.Description }; }

                return result;
            }
            return null;
        }
        public static melsalia.nvi.EllatroNumaratajArray Translate(ServiceResultOfArrayOfELLATRORecordOfNumarataj from)
        {
            if(from != null)
            {
                var returnData = new melsalia.nvi.EllatroNumaratajArray();

                // ServiceInfo and ServiceData are filled independently. Each item.Data must be
                // non-null, as the record overload reads it without a check.
                if (from.ServiceInfo != null) { returnData.ServiceInfo = new melsalia.nvi.ServiceInfo() { Code = from.ServiceInfo.Code, Description = from.ServiceInfo.Description }; }
                if (from.ServiceData != null)
                {
                    var records = new melsalia.nvi.cEllatroNumarataj[from.ServiceData.Length];
                    int i = 0;
                    foreach (ELLATRORecordOfNumarataj item in from.ServiceData)
                    {
                        records[i++] = Translate(item.Data);
                    }
                    returnData.ServiceData = records;
                }

                return returnData;
            }
            return null;
        }
        public static Numarataj[] Translate(melsalia.nvi.cEllatroNumarataj[] from)
        {
            if (from != null)
            {
                var returnData = new Numarataj[from.Length];
                int i = 0;
                // Null elements give empty Numarataj records here, for example {null, x} yields
                // {new Numarataj(), Translate(x)}, keeping length and order.
                foreach (var item in from)
                {
                    returnData[i++] = Translate(item);
                }
                return returnData;
            }
            else
                return null;
        }
    }
}
