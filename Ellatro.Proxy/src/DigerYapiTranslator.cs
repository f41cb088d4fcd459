/*
 * Maps other-structure records between melsalia.nvi's cEllatroYapiBase and the service DigerYapi
 * type. The outgoing direction copies fields and builds Geometry from the whole record through
 * GeometryTranslator.TranslatePolygon. The service-result direction produces GML with
 * TranslatePolygonToGml and then reads the WKT that call leaves in GeometryTranslator.wkt.
 * Geometry failures are logged through Helper.TextLog, and the record is still returned with
 * whatever was set before the throw.
 */
using System;
using Ellatro.Proxy.ServicesMahalliBilesen;

namespace Ellatro.Proxy
{
    public static class DigerYapiTranslator
    {
        /// <summary>
        /// Requires a non-null source. KIMLIKNO is copied only when it has a value, and TipValues
        /// is a plain cast of TIP, so a number DigerYapiTip does not name passes through unchanged.
        /// </summary>
        public static DigerYapi Translate(melsalia.nvi.cEllatroYapiBase from)
        {
            var yeniKayit = new DigerYapi();
            yeniKayit.AD = from.AD;
            yeniKayit.ISLEMGEREKCESI = from.ISLEMGEREKCESI;
            if (from.KIMLIKNO.HasValue) { yeniKayit.KIMLIKNO = from.KIMLIKNO.Value; }
            yeniKayit.POSTAKODU = from.POSTAKODU;
            yeniKayit.TIP = from.TIP;
            yeniKayit.TipValues = (DigerYapiTip)from.TIP;
            yeniKayit.ADANO = from.ADANO;
            yeniKayit.PARSELNO = from.PARSELNO;
            yeniKayit.PAFTANO = from.PAFTANO;
            yeniKayit.ZEMINALTIKATSAYISI = from.ZEMINALTIKATSAYISI;
            yeniKayit.ZEMINUSTUKATSAYISI = from.ZEMINUSTUKATSAYISI;
            try
            {
                // GeometryGML is assigned first, so it survives when TranslatePolygon throws;
                // Geometry then stays unset and the exception is only logged.
                yeniKayit.GeometryGML = from.EllatroGML;
                yeniKayit.Geometry = GeometryTranslator.TranslatePolygon(from);
            }catch(Exception ex)
            {
                melsalia.nvi.Helper.TextLog(ex);
            }

            return yeniKayit;
        }

        /// <summary>
        /// Always builds a cEllatroDigerYapi, filling ServiceInfo and the data fields independently of
        /// each other.
        /// </summary>
        public static melsalia.nvi.cEllatroYapiBase Translate(ServiceResultOfDigerYapi from)
        {
            if (from != null)
            {
                // The concrete cEllatroDigerYapi is returned through the base type; with no
                // ServiceData it carries only ServiceInfo.
                var returnData = new melsalia.nvi.cEllatroDigerYapi();

                if (from.ServiceInfo != null) { returnData.ServiceInfo = new melsalia.nvi.ServiceInfo() { Code = from.ServiceInfo.Code, Description = from.ServiceInfo.Description }; }
                if (from.ServiceData != null)
                {
                    var digerYapi = from.ServiceData;
                    returnData.AD = digerYapi.AD;
                    returnData.ISLEMGEREKCESI = digerYapi.ISLEMGEREKCESI;
                    // KIMLIKNO is copied as is here, while the opposite direction copies it only
                    // when it has a value.
                    returnData.KIMLIKNO = digerYapi.KIMLIKNO;
                    returnData.POSTAKODU = digerYapi.POSTAKODU;
                    returnData.TIP = digerYapi.TIP;
                    //FEATURE
                    try
                    {
                        // Wkt is read from static state set by this call, so keep the two lines
                        // adjacent. If it throws, EllatroGML after it is not set either.
                        returnData.SylarelGml = GeometryTranslator.TranslatePolygonToGml(digerYapi.Geometry);
                        returnData.Wkt = GeometryTranslator.wkt;
                        returnData.EllatroGML = digerYapi.GeometryGML;
                    }
                    catch (Exception ex)
                    {
                        melsalia.nvi.Helper.TextLog(ex);
                    }
                }

                return returnData;
            }
            return null;
        }
    }
}
