/*
 * Converts building records between the melsalia.nvi Yapi form and the cEllatroYapi object form,
 * in both directions. The forward Translate copies scalar fields, casts three numeric codes to
 * enums and builds the polygon through GeometryTranslator. The reverse Translate unwraps a service
 * result and copies its status info and fields back, turning the geometry into GML and WKT. In
 * both directions, geometry errors are logged through Helper.TextLog and do not stop the
 * translation.
 */
using System;
using System.Linq;
using Ellatro.Proxy.ServicesMahalliBilesen;
using melsalia.nvi;

namespace Ellatro.Proxy
{
    public static class YapiTranslator
    {
        #region Object <=> Object
        /// <summary>
        /// DURUM, OLUSUMYONTEMI and OLCEK must hold values, since each is read with .Value outside
        /// the try block. A missing one makes the whole call throw, and no result is returned.
        /// </summary>
        public static Yapi Translate(cEllatroYapi from)
        {
            Yapi result = new Yapi();

            //cEllatroYapiBase
            result.ADANO = from.ADANO;
            result.PARSELNO = from.PARSELNO;
            result.PAFTANO = from.PAFTANO;

            //cEllatroYapi
            result.ACIKLAMA = from.ACIKLAMA;
            result.ISLEMGEREKCESI = from.ISLEMGEREKCESI;
            result.AD = from.AD;
            result.DURUM = from.DURUM;
            // The number is cast straight to the YapiDurum enum, so any value is accepted, even
            // one with no named member. The same holds for the two casts below.
            result.DurumValues = (YapiDurum)(from.DURUM.Value);
            // KIMLIKNO is copied only when present, so an absent value leaves the target's default
            // in place.
            if (from.KIMLIKNO.HasValue) { result.KIMLIKNO = from.KIMLIKNO.Value; }
            result.OLCEK = from.OLCEK;
            result.OLUSUMYONTEMI = from.OLUSUMYONTEMI;
            result.PARSELKIMLIKNO = from.PARSELKIMLIKNO;
            result.POSTAKODU = from.POSTAKODU;
            result.SITEVEYAKOOPERATIFADI = from.SITEVEYAKOOPERATIFADI;
            result.TIP = from.TIP;
            result.ZEMINALTIKATSAYISI = from.ZEMINALTIKATSAYISI;
            result.ZEMINUSTUKATSAYISI = from.ZEMINUSTUKATSAYISI;
            result.OlusumYontemiValues = (YapiOlusumYontemi)(from.OLUSUMYONTEMI.Value);
            result.OlcekValues = (YapiOlcek)(from.OLCEK.Value);

            // GeometryGML is assigned before the polygon is built. If TranslatePolygon throws, the
            // result is still returned with GeometryGML set but Geometry missing.
            try
            {
                result.GeometryGML = from.EllatroGML;
                result.Geometry = GeometryTranslator.TranslatePolygon(from);
            }
            catch (Exception ex)
            {
                Helper.TextLog(ex);
            }

            return result;
        }

        /// <summary>
        /// Returns the base type but always builds a cEllatroYapi.
        /// </summary>
        public static cEllatroYapiBase Translate(ServiceResultOfYapi from)
        {
            // Null input gives null. In this direction, ADANO, PARSELNO and PAFTANO are not
            // copied, and KIMLIKNO is assigned without a presence check.
            if (from != null)
            {
                cEllatroYapi result = new cEllatroYapi();
                //ServiceResultOfYapi
                if (from.ServiceInfo != null)
                {
                    melsalia.nvi.ServiceInfo si = new melsalia.nvi.ServiceInfo { Code = from.ServiceInfo.Code, Description = from.ServiceInfo.Description };
                    result.ServiceInfo = si;
                }

                if (from.ServiceData != null)
                {
                    Yapi data = from.ServiceData;

                    //Yapi
                    result.ACIKLAMA = data.ACIKLAMA;
                    result.ISLEMGEREKCESI = data.ISLEMGEREKCESI;
                    result.AD = data.AD;
                    result.DURUM = data.DURUM;
                    result.KIMLIKNO = data.KIMLIKNO;
                    result.OLCEK = data.OLCEK;
                    result.OLUSUMYONTEMI = data.OLUSUMYONTEMI;
                    result.PARSELKIMLIKNO = data.PARSELKIMLIKNO;
                    result.POSTAKODU = data.POSTAKODU;
                    result.SITEVEYAKOOPERATIFADI = data.SITEVEYAKOOPERATIFADI;
                    result.TIP = data.TIP;
                    result.ZEMINALTIKATSAYISI = data.ZEMINALTIKATSAYISI;
                    result.ZEMINUSTUKATSAYISI = data.ZEMINUSTUKATSAYISI;
                    //sistemler üzeri ekleme
                    try
                    {
                        // If this conversion throws, SylarelGml is not assigned either. The
                        // exception is only logged, and the partly filled result is still
                        // returned.
                        result.SylarelGml = GeometryTranslator.TranslatePolygonToGml(data.Geometry);
                        // Wkt is read from a static field of GeometryTranslator that
                        // TranslatePolygonToGml is expected to fill, so the two lines must stay in
                        // this order, and concurrent calls can mix results. If the conversion
                        // throws, Wkt and EllatroGML stay unset.
                        result.Wkt = GeometryTranslator.wkt;
                        result.EllatroGML = data.GeometryGML;
                    }
                    catch (Exception ex)
                    {
                        Helper.TextLog(ex);
                    }
                }

                return result;
            }
            else return null;
        }
        #endregion
    }
}
