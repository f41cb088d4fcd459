/*
 * Converts Bucak results from the service proxy into melsalia.nvi objects, in single and array
 * forms. Wrapper overloads copy only ServiceInfo when the service reported it, and otherwise
 * translate the data. The record overload copies the attributes and then the geometry through
 * GeometryTranslator, and the array overload maps each record's Data in order.
 */
using System;
using System.Linq;
using melsalia.nvi;
using Ellatro.Proxy.ServiceIdariBilesen;

namespace Ellatro.Proxy
{
    public class BucakTranslator
    {
        /// <summary>
        /// Unlike the Belde array result, the translated records go into ServiceData; a null
        /// ServiceData from the service leaves it null.
        /// </summary>
        public static EllatroBucakArray Translate(ServiceResultOfArrayOfELLATRORecordOfBucak result)
        {
            EllatroBucakArray retval = new EllatroBucakArray();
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
                retval.ServiceData = Translate((result as ServiceResultOfArrayOfELLATRORecordOfBucak).ServiceData);
            }
            return retval;
        }
        /// <summary>
        /// With no ServiceInfo and no ServiceData, an empty cEllatroBucak is returned; with data,
        /// the freshly built object is discarded in favour of the translated one.
        /// </summary>
        public static cEllatroBucak Translate(ServiceResultOfBucak result)
        {
            cEllatroBucak retval = new cEllatroBucak();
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
        /// <summary>
        /// No BUCAKKIMLIKNO is copied here: only the record's own identifier, ILCEKIMLIKNO, the
        /// validity and dispute fields and the decision fields, before the geometry.
        /// </summary>
        public static cEllatroBucak Translate(Ellatro.Proxy.ServiceIdariBilesen.Bucak from)
        {
            cEllatroBucak retval = new cEllatroBucak();

            retval.AD = from.AD;
            retval.GECERLILIKTARIHI = (from.GECERLILIKTARIHI);
            retval.IHTILAFDURUMU = from.IHTILAFDURUMU;
            retval.IHTILAFNEDENI = from.IHTILAFNEDENI;
            retval.ILCEKIMLIKNO = from.ILCEKIMLIKNO;
            retval.KIMLIKNO = from.KIMLIKNO;
            retval.KURULUSKARARSAYISI = from.KURULUSKARARSAYISI;
            retval.KURULUSKARARTARIHI = from.KURULUSKARARTARIHI;
            // A failing geometry is logged and stored as a file, and the record is kept. SylarelGml
            // and Wkt stay unset.
            try
            {
                retval.EllatroGML = from.GeometryGML;
                retval.SylarelGml = GeometryTranslator.TranslatePolygonToGml(from.Geometry);
                retval.Wkt = GeometryTranslator.wkt;
            }
            catch (Exception exc)
            {
                Helper.TextLog(exc);
                Helper.WriteObject("HataliCografya", from.KIMLIKNO + "_Bucak.xml", from.Geometry);
            }
            return retval;
        }
        /// <summary>
        /// Array length and order are kept; a null input gives null rather than an empty array.
        /// </summary>
        public static cEllatroBucak[] Translate(ELLATRORecordOfBucak[] from)
        {
            if (from != null)
            {
                var retval = new cEllatroBucak[from.Length];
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
