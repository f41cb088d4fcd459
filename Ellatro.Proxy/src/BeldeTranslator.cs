/*
 * Converts Belde results from the service proxy into melsalia.nvi objects. Each wrapper overload
 * checks ServiceInfo first: when the service reported one, only its Code and Description are
 * copied and no data is read; otherwise the data is translated. The record overload copies the
 * attributes field by field and then builds the geometry through GeometryTranslator, whose wkt
 * becomes the record's Wkt. The array overload maps each record's Data in order.
 */
using System;
using System.Linq;
using melsalia.nvi;
using Ellatro.Proxy.ServiceIdariBilesen;

namespace Ellatro.Proxy
{
    public class BeldeTranslator
    {
        /// <summary>
        /// The array form puts its records in Beldeler; when ServiceData is null the array helper
        /// returns null, so Beldeler is null too.
        /// </summary>
        public static EllatroBeldeArray Translate(ServiceResultOfArrayOfELLATRORecordOfBelde result)
        {
            EllatroBeldeArray retval = new EllatroBeldeArray();
            if (result.ServiceInfo != null)
            {
                retval.ServiceInfo = new melsalia.nvi.ServiceInfo()
                {
                    Code = result.ServiceInfo.Code,
                    Description = result.ServiceInfo.Description
                };
            }
            else
            {
                retval.Beldeler = Translate((result as ServiceResultOfArrayOfELLATRORecordOfBelde).ServiceData);
            }
            return retval;
        }
        /// <summary>
        /// When both ServiceInfo and ServiceData are null, an empty cEllatroBelde is returned. When
        /// data is present, the object built here is replaced by the translated one, so the result
        /// holds data and no ServiceInfo.
        /// </summary>
        public static cEllatroBelde Translate(ServiceResultOfBelde result)
        {
            cEllatroBelde retval = new cEllatroBelde();
            if (result.ServiceInfo != null)
            {
                retval.ServiceInfo = new melsalia.nvi.ServiceInfo()
                {
                    Code = result.ServiceInfo.Code,
                    Description = result.ServiceInfo.Description
                };
            }
            else
            {
                if (result.ServiceData != null)
                    retval = Translate(result.ServiceData);
            }
            return retval;
        }
        public static cEllatroBelde Translate(Belde from)
        {
            cEllatroBelde retval = new cEllatroBelde();
            retval.AD = from.AD;
            retval.BUCAKKIMLIKNO = from.BUCAKKIMLIKNO;
            retval.GECERLILIKTARIHI = (from.GECERLILIKTARIHI);
            retval.IHTILAFDURUMU = from.IHTILAFDURUMU;
            retval.IHTILAFNEDENI = from.IHTILAFNEDENI;
            retval.ILCEKIMLIKNO = from.ILCEKIMLIKNO;
            retval.KIMLIKNO = from.KIMLIKNO;
            retval.KURULUSKARARSAYISI = from.KURULUSKARARSAYISI;
            retval.KURULUSKARARTARIHI = from.KURULUSKARARTARIHI;
            // A geometry failure does not fail the record. Attributes are kept, and the failing
            // geometry is logged and saved under its KIMLIKNO. EllatroGML may already be set while
            // SylarelGml stays null.
            try
            {
                retval.EllatroGML = from.GeometryGML;
                retval.SylarelGml = GeometryTranslator.TranslatePolygonToGml(from.Geometry);
                retval.Wkt = GeometryTranslator.wkt;
            }
            catch (Exception exc)
            {
                Helper.TextLog(exc);
                Helper.WriteObject("HataliCografya", from.KIMLIKNO + "_Belde.xml", from.Geometry);
            }
            return retval;
        }
        /// <summary>
        /// Output keeps input order and length: three records give a three-element array, with
        /// element i built from from[i].Data. A null array gives null, not an empty array.
        /// </summary>
        public static cEllatroBelde[] Translate(ELLATRORecordOfBelde[] from)
        {
            if (from != null)
            {
                var retval = new cEllatroBelde[from.Length];
                int indx = 0;
                foreach (var me in from)
                {
                    retval[indx++] = Translate(me.Data);
                }
                return retval;
            }
            return null;
        }
    }
}
