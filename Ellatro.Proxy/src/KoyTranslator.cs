/*
 * Translates village records from ServiceIdariBilesen into melsalia.nvi cEllatroKoy objects,
 * singly, as arrays and in service-result wrappers. Geometry becomes GML through
 * GeometryTranslator.TranslatePolygonToGml, with WKT read right after from the static
 * GeometryTranslator.wkt. Failures are logged and the geometry is saved as a file.
 */
using System;
using Ellatro.Proxy.ServiceIdariBilesen;

namespace Ellatro.Proxy
{
    public class KoyTranslator
    {

        /// <summary>
        /// ServiceInfo takes precedence and excludes the data. Without it, ServiceData is
        /// translated with no null check, so it must be set then; result itself must be non-null.
        /// </summary>
        public static melsalia.nvi.cEllatroKoy Translate(ServiceResultOfKoy result)
        {
            var ellatroKoy = new melsalia.nvi.cEllatroKoy();
            if (result.ServiceInfo != null) { ellatroKoy.ServiceInfo = new melsalia.nvi.ServiceInfo() { Code = result.ServiceInfo.Code, Description = result.ServiceInfo.Description }; }
            else ellatroKoy = Translate(result.ServiceData);

            return ellatroKoy;

        }

        /// <summary>
        /// Same precedence as the single-record wrapper. Here a null ServiceData just leaves
        /// ServiceData null, since the array overload returns null for it.
        /// </summary>
        public static melsalia.nvi.EllatroKoyArray Translate(ServiceResultOfArrayOfELLATRORecordOfKoy result)
        {
            var returnData = new melsalia.nvi.EllatroKoyArray();
            if (result.ServiceInfo != null) { returnData.ServiceInfo = new melsalia.nvi.ServiceInfo() { Code = result.ServiceInfo.Code, Description = result.ServiceInfo.Description }; }
            else returnData.ServiceData = Translate(result.ServiceData);

            return returnData;

        }

        public static melsalia.nvi.cEllatroKoy Translate(Koy from)
        {
            var ellatroKoy = new melsalia.nvi.cEllatroKoy();
            ellatroKoy.AD = from.AD;
            ellatroKoy.BUCAKKIMLIKNO = from.BUCAKKIMLIKNO;
            ellatroKoy.GECERLILIKTARIHI = from.GECERLILIKTARIHI;
            ellatroKoy.IHTILAFDURUMU = from.IHTILAFDURUMU;
            ellatroKoy.IHTILAFNEDENI = from.IHTILAFNEDENI;
            ellatroKoy.ILCEKIMLIKNO = from.ILCEKIMLIKNO;
            ellatroKoy.KIMLIKNO = from.KIMLIKNO;
            ellatroKoy.KURULUSKARARSAYISI = from.KURULUSKARARSAYISI;
            ellatroKoy.KURULUSKARARTARIHI = from.KURULUSKARARTARIHI;
            //feature 
            try
            {
                ellatroKoy.EllatroGML = from.GeometryGML;
                ellatroKoy.SylarelGml = GeometryTranslator.TranslatePolygonToGml(from.Geometry);
                ellatroKoy.Wkt = GeometryTranslator.wkt;
            }
            catch (Exception ex)
            {
                melsalia.nvi.Helper.TextLog(ex);
                // The file name joins KIMLIKNO with _Koy.xml, for example 1203 gives 1203_Koy.xml.
                melsalia.nvi.Helper.WriteObject("HataliCografya", from.KIMLIKNO + "_Koy.xml", from.Geometry);
            }
            return ellatroKoy;
        }

        public static melsalia.nvi.cEllatroKoy[] Translate(ServiceIdariBilesen.ELLATRORecordOfKoy[] from)
        {
            if (from != null)
            {
                // Null gives null; each element's Data must be non-null, and output order follows
                // the input.
                var ellatroKoy = new melsalia.nvi.cEllatroKoy[from.Length];
                int i = 0;
                foreach (ELLATRORecordOfKoy item in from)
                {
                    ellatroKoy[i++] = Translate(item.Data);
                }
                return ellatroKoy;
            }
            else
                return null;
        }
    }
}
