/*
 * Copies county records from the registry service into local cEllatroIlce objects, from a single
 * result, a bare record, a record array or an array result. The result and array methods all end
 * in the single-record Translate, which copies the attributes and then tries to turn the service
 * polygon into GML through GeometryTranslator.
 */
using System;
using System.Linq;
using melsalia.nvi;

namespace Ellatro.Proxy
{
    /// <summary>
    /// Maps county (ilce) records from the registry service into local objects.
    /// </summary>
    public class IlceTranslator
    {
        public static cEllatroIlce Translate(Ellatro.Proxy.ServiceIdariBilesen.ServiceResultOfIlce result)
        {
            melsalia.nvi.cEllatroIlce retval = new melsalia.nvi.cEllatroIlce();
            // An error result copies only Code and Description, and ServiceData is ignored here
            // even when it is present.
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
                // Null ServiceData with no error returns an empty object with neither ServiceInfo
                // nor attributes. Otherwise the new object replaces retval, so a success carries
                // no ServiceInfo.
                if (result.ServiceData != null)
                    retval = Translate(result.ServiceData);
            }
            return retval;
        }

        public static cEllatroIlce Translate(Ellatro.Proxy.ServiceIdariBilesen.Ilce from)
        {
            // from must not be null, because every field read below dereferences it.
            melsalia.nvi.cEllatroIlce retval = new melsalia.nvi.cEllatroIlce();
            retval.AD = from.AD;
            retval.GECERLILIKTARIHI = (from.GECERLILIKTARIHI);
            retval.IHTILAFDURUMU = from.IHTILAFDURUMU;
            retval.IHTILAFNEDENI = from.IHTILAFNEDENI;
            retval.ILKIMLIKNO = from.ILKIMLIKNO;
            retval.KIMLIKNO = from.KIMLIKNO;
            retval.KURULUSKARARSAYISI = from.KURULUSKARARSAYISI;
            retval.KURULUSKARARTARIHI = from.KURULUSKARARTARIHI;
            retval.MERKEZILCEMI = from.MERKEZILCEMI;

            // A failing geometry is logged and saved under KIMLIKNO. The record is still returned,
            // with its attributes.
            try
            {
                retval.EllatroGML = from.GeometryGML;
                // Two or more rings come back as MultiPolygon GML, with each ring as its own
                // polygon, and one ring comes back as plain Polygon GML. If this throws,
                // EllatroGML is already set.
                retval.SylarelGml = GeometryTranslator.TranslatePolygonToGml(from.Geometry);
                // Wkt is set only after a successful conversion, so a failed record has neither
                // SylarelGml nor Wkt.
                retval.Wkt = GeometryTranslator.wkt;
            }
            catch (Exception exc)
            {
                Helper.TextLog(exc);
                Helper.WriteObject("HataliCografya", from.KIMLIKNO + "_Ilce.xml", from.Geometry);
            }
            return retval;
        }
        /// <summary>
        /// Null input gives null. The output keeps the input's order and length.
        /// </summary>
        public static cEllatroIlce[] Translate(Ellatro.Proxy.ServiceIdariBilesen.ELLATRORecordOfIlce[] from)
        {
            if (from != null)
            {
                var retval = new cEllatroIlce[from.Length];
                int indx = 0;
                foreach (var me in from)
                {
                    // A record with null Data throws here, and the exception aborts the whole
                    // array.
                    retval[indx++] = Translate(me.Data);
                }
                return retval;
            }
            return null;
        }
        /// <summary>
        /// Unlike the other array mappers, this one copies ServiceInfo and also translates
        /// ServiceData when both are present. It returns null only when the input is null.
        /// </summary>
        public static EllatroIlceArray Translate(Ellatro.Proxy.ServiceIdariBilesen.ServiceResultOfArrayOfELLATRORecordOfIlce from)
        {
            if (from != null)
            {
                EllatroIlceArray retval = new EllatroIlceArray();
                if (from.ServiceInfo != null)
                {
                    retval.ServiceInfo = new melsalia.nvi.ServiceInfo()
                    {
                        Code = from.ServiceInfo.Code,
                        Description = from.ServiceInfo.Description
                    };
                }
                // A result with ServiceInfo and two records gives the error plus two translated
                // objects, while null ServiceData leaves retval.ServiceData null.
                if (from.ServiceData != null)
                {
                    var local = from.ServiceData;
                    var arr = new cEllatroIlce[local.Length];
                    int indx = 0;
                    foreach (var me in local)
                    {
                        arr[indx++] = Translate(me.Data);
                    }
                    retval.ServiceData = arr;
                }
                return retval;
            }
            return null;
        }
    }
}
