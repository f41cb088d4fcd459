/*
 * Translates neighbourhood records from ServiceIdariBilesen into melsalia.nvi cEllatroMahalle
 * objects, singly, as arrays and in service-result wrappers, with the collection overloads
 * delegating to the single-record one. Each record's geometry is converted to GML by
 * GeometryTranslator.TranslatePolygonToGml. Its WKT is then read from the static
 * GeometryTranslator.wkt, so those two statements must stay adjacent. Failures are logged and the
 * geometry saved as a file, and the record is still returned.
 */
using System;
using Ellatro.Proxy.ServiceIdariBilesen;

namespace Ellatro.Proxy
{
    public class MahalleTranslator
    {
        public static melsalia.nvi.cEllatroMahalle Translate(ServiceResultOfMahalle result)
        {
            var ellatroMahalle = new melsalia.nvi.cEllatroMahalle();
            // ServiceInfo takes precedence: when present the data is dropped. Otherwise
            // ServiceData is passed on unchecked, so it must be set; result itself must be
            // non-null.
            if (result.ServiceInfo != null) { 
                ellatroMahalle.ServiceInfo = new melsalia.nvi.ServiceInfo() { Code = result.ServiceInfo.Code, Description = result.ServiceInfo.Description }; 
            }
            else
                ellatroMahalle = Translate(result.ServiceData);

            return ellatroMahalle;

        }

        public static melsalia.nvi.cEllatroMahalle Translate(Mahalle from)
        {
            var ellatroMahalle = new melsalia.nvi.cEllatroMahalle();
            ellatroMahalle.AD = from.AD;
            ellatroMahalle.BELDEKIMLIKNO = from.BELDEKIMLIKNO;
            ellatroMahalle.BELEDIYEKIMLIKNO = from.BELEDIYEKIMLIKNO;
            ellatroMahalle.BUCAKKIMLIKNO = from.BUCAKKIMLIKNO;
            ellatroMahalle.GECERLILIKTARIHI = from.GECERLILIKTARIHI;
            ellatroMahalle.IHTILAFDURUMU = from.IHTILAFDURUMU;
            ellatroMahalle.IHTILAFNEDENI = from.IHTILAFNEDENI;
            ellatroMahalle.ILCEKIMLIKNO = from.ILCEKIMLIKNO;
            ellatroMahalle.KIMLIKNO = from.KIMLIKNO;
            ellatroMahalle.KURULUSKARARSAYISI = from.KURULUSKARARSAYISI;
            ellatroMahalle.KURULUSKARARTARIHI = from.KURULUSKARARTARIHI;
            ellatroMahalle.TANITIMKODU = from.TANITIMKODU;

            //Feature
            try
            {
                // EllatroGML comes first and survives a throw; SylarelGml and Wkt are left unset
                // when the conversion fails.
                ellatroMahalle.EllatroGML = from.GeometryGML;
                ellatroMahalle.SylarelGml = GeometryTranslator.TranslatePolygonToGml(from.Geometry);
                ellatroMahalle.Wkt = GeometryTranslator.wkt;
            }
            catch (Exception ex)
            {
                melsalia.nvi.Helper.TextLog(ex);
                // Saved as KIMLIKNO plus _Mahalle.xml under HataliCografya, for example 58 gives
                // 58_Mahalle.xml.
                melsalia.nvi.Helper.WriteObject("HataliCografya", from.KIMLIKNO + "_Mahalle.xml", from.Geometry);
            }
            return ellatroMahalle;

        }

        public static melsalia.nvi.cEllatroMahalle[] Translate(ServiceIdariBilesen.ELLATRORecordOfMahalle[] from)
        {
            if (from != null)
            {
                var ilceMahalle = new melsalia.nvi.cEllatroMahalle[from.Length];
                int i = 0;
                foreach (ELLATRORecordOfMahalle item in from)
                {
                    ilceMahalle[i++] = Translate(item.Data);
                }
                return ilceMahalle;
            }
            else
                return null;
        }

        /// <summary>
        /// Unlike the single-record wrapper, ServiceInfo and ServiceData are both copied when
        /// present, and a null result gives null.
        /// </summary>
        public static melsalia.nvi.EllatroMahalleArray Translate(ServiceResultOfArrayOfELLATRORecordOfMahalle from)
        {
            if (from != null)
            {
                var returnData = new melsalia.nvi.EllatroMahalleArray();

                if (from.ServiceInfo != null) { returnData.ServiceInfo = new melsalia.nvi.ServiceInfo() { Code = from.ServiceInfo.Code, Description = from.ServiceInfo.Description }; }
                if (from.ServiceData != null)
                {
                    var mngMahalle = new melsalia.nvi.cEllatroMahalle[from.ServiceData.Length];
                    int i = 0;
                    foreach (ELLATRORecordOfMahalle item in from.ServiceData)
                    {
                        mngMahalle[i++] = Translate(item.Data);
                    }
                    returnData.ServiceData = mngMahalle;
                }

                return returnData;
            }
            else
                return null;
        }

    }
}
