/*
 * Converts an IlOzelIdaresi service result into a melsalia.nvi cEllatroIlOzelIdaresi, taking the
 * service's error info when present and otherwise the record's attributes and polygon geometry.
 */
using System;
using System.Linq;
using melsalia.nvi;

namespace Ellatro.Proxy
{
    public class IlOzelIdaresiTranslator
    {

        /// <summary>
        /// When both ServiceInfo and ServiceData are null, the empty object built first is
        /// returned.
        /// </summary>
        public static cEllatroIlOzelIdaresi Translate(Ellatro.Proxy.ServiceIdariBilesen.ServiceResultOfIlOzelIdaresi result)
        {
            melsalia.nvi.cEllatroIlOzelIdaresi retval = new melsalia.nvi.cEllatroIlOzelIdaresi();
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
        /// Only four attributes are copied; there is no validity date, dispute or decision data
        /// here.
        /// </summary>
        public static cEllatroIlOzelIdaresi Translate(Ellatro.Proxy.ServiceIdariBilesen.IlOzelIdaresi from)
        {
            melsalia.nvi.cEllatroIlOzelIdaresi retval = new melsalia.nvi.cEllatroIlOzelIdaresi();
            retval.AD = from.AD;
            retval.ILKIMLIKNO = from.ILKIMLIKNO;
            retval.KIMLIKNO = from.KIMLIKNO;
            retval.YETKILIIDAREKODU = from.YETKILIIDAREKODU;
            // A geometry error is logged, and the source geometry is written through
            // Helper.WriteObject under HataliCografya with the KIMLIKNO in its name. The record is
            // still returned, with its attributes and EllatroGML but without SylarelGml.
            try
            {
                retval.EllatroGML = from.GeometryGML;
                retval.SylarelGml = GeometryTranslator.TranslatePolygonToGml(from.Geometry);
                retval.Wkt = GeometryTranslator.wkt;
            }
            catch (Exception exc)
            {
                Helper.TextLog(exc);
                Helper.WriteObject("HataliCografya", from.KIMLIKNO + "_IlOzelIdaresi.xml", from.Geometry);
            }
            return retval;
        }
    }
}
