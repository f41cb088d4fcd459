/*
 * Converts a single Belediye service result into a melsalia.nvi cEllatroBelediye, copying either
 * the service's error info or the record's attributes and geometry.
 */
using System;
using System.Linq;
using melsalia.nvi;

namespace Ellatro.Proxy
{
    public class BelediyeTranslator
    {

        /// <summary>
        /// ServiceInfo takes precedence over data: when it is set, only Code and Description are
        /// copied. With neither ServiceInfo nor ServiceData, the caller gets an empty object.
        /// </summary>
        public static cEllatroBelediye Translate(Ellatro.Proxy.ServiceIdariBilesen.ServiceResultOfBelediye result)
        {
            melsalia.nvi.cEllatroBelediye retval = new melsalia.nvi.cEllatroBelediye();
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
        /// The geometry goes through GeometryTranslator.TranslatePolygonToGml, and Wkt is taken
        /// from GeometryTranslator.wkt, the target system loaded at startup.
        /// </summary>
        public static cEllatroBelediye Translate(Ellatro.Proxy.ServiceIdariBilesen.Belediye from)
        {
            melsalia.nvi.cEllatroBelediye retval = new melsalia.nvi.cEllatroBelediye();
            retval.AD = from.AD;
            retval.BAGLIBELEDIYEKIMLIKNO = from.BAGLIBELEDIYEKIMLIKNO;
            // The enum is stored as its underlying integer value.
            retval.BelediyeTipi = (int)from.BelediyeTipi;
            retval.BUCAKKIMLIKNO = from.BUCAKKIMLIKNO;
            retval.GECERLILIKTARIHI = (from.GECERLILIKTARIHI);
            retval.IHTILAFDURUMU = from.IHTILAFDURUMU;
            retval.IHTILAFNEDENI = from.IHTILAFNEDENI;
            retval.ILCEKIMLIKNO = from.ILCEKIMLIKNO;
            retval.KIMLIKNO = from.KIMLIKNO;
            retval.KURULUSKARARSAYISI = from.KURULUSKARARSAYISI;
            retval.KURULUSKARARTARIHI = from.KURULUSKARARTARIHI;
            // The source field YETKILIIDAREKODU lands in the differently spelled YETKILIIDAREKOD.
            retval.YETKILIIDAREKOD = from.YETKILIIDAREKODU;
            // A bad geometry is logged and saved under KIMLIKNO. The record is still returned,
            // with its attributes but without SylarelGml.
            try
            {
                // GeometryGML is assigned first, so it survives even when the polygon translation
                // below throws.
                retval.EllatroGML = from.GeometryGML;
                retval.SylarelGml = GeometryTranslator.TranslatePolygonToGml(from.Geometry);
                retval.Wkt = GeometryTranslator.wkt;
            }
            catch (Exception exc)
            {
                Helper.TextLog(exc);
                Helper.WriteObject("HataliCografya", from.KIMLIKNO + "_Belediye.xml", from.Geometry);
            }
            return retval;
        }

    }
}
