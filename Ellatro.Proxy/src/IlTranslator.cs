/*
 * Translates province records from the ServiceIdariBilesen service types into melsalia.nvi
 * cEllatroIl objects, singly, as arrays and inside service-result wrappers. Each record's geometry
 * becomes GML through GeometryTranslator.TranslatePolygonToGml. The WKT for the same geometry is
 * then read from the shared static GeometryTranslator.wkt, so those two steps must stay together.
 * A failed conversion is logged and the geometry is written out as a file, while the record is
 * still returned.
 */
using System;
using Ellatro.Proxy.ServiceIdariBilesen;

namespace Ellatro.Proxy
{
    public class IlTranslator
    {
        /// <summary>
        /// result must be non-null. When ServiceInfo is present only it is kept and ServiceData is
        /// ignored. Otherwise ServiceData is translated if set, and an empty record is returned if
        /// neither is set.
        /// </summary>
        public static melsalia.nvi.cEllatroIl Translate(ServiceResultOfIl result)
        {
            var ellatroIl = new melsalia.nvi.cEllatroIl();
            if (result.ServiceInfo != null) { ellatroIl.ServiceInfo = new melsalia.nvi.ServiceInfo() { Code = result.ServiceInfo.Code, Description = result.ServiceInfo.Description }; }
            else if (result.ServiceData != null)
                ellatroIl = Translate(result.ServiceData);

            return ellatroIl;
        }

        public static melsalia.nvi.cEllatroIl Translate(Il from)
        {
            var ellatroIl = new melsalia.nvi.cEllatroIl();
            ellatroIl.AD = from.AD;
            ellatroIl.GECERLILIKTARIHI = from.GECERLILIKTARIHI;
            ellatroIl.IHTILAFDURUMU = from.IHTILAFDURUMU;
            ellatroIl.IHTILAFNEDENI = from.IHTILAFNEDENI;
            ellatroIl.KIMLIKNO = from.KIMLIKNO;
            ellatroIl.KURULUSKARARSAYISI = from.KURULUSKARARSAYISI;
            ellatroIl.KURULUSKARARTARIHI = from.KURULUSKARARTARIHI;
            ellatroIl.ULKEKIMLIKNO = from.ULKEKIMLIKNO;
            
            //feature

            try
            {
                // EllatroGML is set before the conversion, so it is kept even if
                // TranslatePolygonToGml throws; SylarelGml and Wkt then stay unset.
                ellatroIl.EllatroGML = from.GeometryGML;
                ellatroIl.SylarelGml = GeometryTranslator.TranslatePolygonToGml(from.Geometry);
                ellatroIl.Wkt = GeometryTranslator.wkt;
            }
            catch (Exception ex)
            {
                melsalia.nvi.Helper.TextLog(ex);
                // The geometry is saved under HataliCografya with a name built from KIMLIKNO, for
                // example 34 gives 34_Il.xml.
                melsalia.nvi.Helper.WriteObject("HataliCografya", from.KIMLIKNO + "_Il.xml", from.Geometry);
            }
            
            return ellatroIl;
        }
        public static melsalia.nvi.cEllatroIl[] Translate(ServiceIdariBilesen.ELLATRORecordOfIl[] from)
        {
            if (from != null)
            {
                var ellatroIl = new melsalia.nvi.cEllatroIl[from.Length];
                int i = 0;
                foreach (ELLATRORecordOfIl item in from)
                {
                    ellatroIl[i++] = Translate(item.Data);
                }
                return ellatroIl;
            }
            else
                return null;
        }

        /// <summary>
        /// Unlike the single-record wrapper, this one fills ServiceInfo and ServiceData
        /// independently and returns null for a null result.
        /// </summary>
        public static melsalia.nvi.EllatroIlArray Translate(ServiceResultOfArrayOfELLATRORecordOfIl from)
        {
            if (from != null)
            {
                var returnData = new melsalia.nvi.EllatroIlArray();

                if (from.ServiceInfo != null) { returnData.ServiceInfo = new melsalia.nvi.ServiceInfo() { Code = from.ServiceInfo.Code, Description = from.ServiceInfo.Description }; }
                if (from.ServiceData != null)
                {
                    var ellatroIl = new melsalia.nvi.cEllatroIl[from.ServiceData.Length];
                    int i = 0;
                    foreach (ELLATRORecordOfIl item in from.ServiceData)
                    {
                        ellatroIl[i++] = Translate(item.Data);
                    }
                    returnData.ServiceData = ellatroIl;
                }

                return returnData;
            }
            else
                return null;
        }

    }
}
