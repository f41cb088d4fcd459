/*
 * Converts roads between the service's Yol and the local cEllatroYol, singly, as arrays and from
 * result envelopes. Each road carries a nested centre line, which is handed to
 * YolOrtaHatTranslator in both directions. That translator's rules on geometry, NCID and direction
 * therefore apply to the nested part. The road's own NCID travels in Attributes under a key of its
 * own.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Ellatro.Proxy.ServicesMahalliBilesen;
using melsalia.nvi;

namespace Ellatro.Proxy
{
    /// <summary>
    /// Maps roads; NCID is kept in Attributes under the plain key "NCID".
    /// </summary>
    public static class YolTranslator
    {
        #region Object <=> Object
        /// <summary>
        /// ServiceInfo is copied into a fresh object. Road fields are mapped only when ServiceData
        /// is present; otherwise the result carries just the status.
        /// </summary>
        public static cEllatroYol Translate(ServiceResultOfYol from)
        {
            if (from != null)
            {
                cEllatroYol result = new cEllatroYol();
                if (from.ServiceInfo != null)
                {
                    melsalia.nvi.ServiceInfo si = new melsalia.nvi.ServiceInfo { Code = from.ServiceInfo.Code, Description = from.ServiceInfo.Description };
                    result.ServiceInfo = si;
                }

                if (from.ServiceData != null)
                {
                    Yol data = from.ServiceData;

                    result.ISLEMGEREKCESI = data.ISLEMGEREKCESI;
                    result.AD = data.AD;
                    result.KIMLIKNO = data.KIMLIKNO;
                    result.TIP = data.TIP;
                    // The nested centre line is translated through the ServiceResult-free
                    // overload, which dereferences it, so a road without a centre line throws
                    // here.
                    result.YolOrtaHat = YolOrtaHatTranslator.Translate(data.YolOrtaHat);
                    if (data.Attributes != null && data.Attributes.ContainsKey("NCID"))
                    {
                        // The key check avoids a missing-key exception. A value such as the string
                        // "17" or a boxed 17 becomes 17, and a null entry becomes 0.
                        result.NCID = Convert.ToInt32(data.Attributes["NCID"]);
                    }
                }

                return result;
            }
            else return null;
        }

        /// <summary>
        /// Same field mapping as the envelope overload above, for a bare road such as one unwrapped
        /// from an ELLATRO record.
        /// </summary>
        public static cEllatroYol Translate(Yol from)
        {
            cEllatroYol result = new cEllatroYol();

            result.ISLEMGEREKCESI = from.ISLEMGEREKCESI;
            result.AD = from.AD;
            result.KIMLIKNO = from.KIMLIKNO;
            result.TIP = from.TIP;
            // Passed straight through, so the nested centre line must be present, along with its
            // direction.
            result.YolOrtaHat = YolOrtaHatTranslator.Translate(from.YolOrtaHat);
            if (from.Attributes != null && from.Attributes.ContainsKey("NCID"))
            {
                result.NCID = Convert.ToInt32(from.Attributes["NCID"]);
            }

            return result;
        }

        public static Yol Translate(cEllatroYol from)
        {
            Yol result = new Yol();

            result.ISLEMGEREKCESI = from.ISLEMGEREKCESI;
            result.AD = from.AD;
            // KIMLIKNO is copied only when set; otherwise the service object keeps its default.
            if (from.KIMLIKNO.HasValue) { result.KIMLIKNO = from.KIMLIKNO.Value; }
            result.TIP = from.TIP;
            // Attributes stays null when there is no NCID.
            if (from.NCID.HasValue)
            {
                result.Attributes = new Dictionary<string, object>(1);
                // Stores the int inside NCID, so NCID 17 comes back as 17 through the reading
                // overloads above.
                result.Attributes.Add("NCID", from.NCID);
            }
            // The centre line must be present; the overload it calls dereferences it directly.
            result.YolOrtaHat = YolOrtaHatTranslator.Translate(from.YolOrtaHat);
            // TIP is cast straight to the enum; any number maps, even one with no named member.
            result.YolTipValues = (ServicesMahalliBilesen.YolTip)(from.TIP);

            return result;
        }

        /// <summary>
        /// A null array gives null and an empty array gives an empty one. Each slot keeps the input
        /// order.
        /// </summary>
        public static Yol[] Translate(cEllatroYol[] from)
        {
            if (from != null)
            {
                Yol[] to = new Yol[from.Length];
                int index = 0;

                foreach (cEllatroYol cItem in from)
                {
                    to[index++] = Translate(cItem);
                }

                return to;
            }
            else return null;
        }

        /// <summary>
        /// One road per record, in the same order; a null record throws.
        /// </summary>
        public static EllatroYolArray Translate(ServiceResultOfArrayOfELLATRORecordOfYol from)
        {
            if (from != null)
            {
                EllatroYolArray result = new EllatroYolArray();

                if (from.ServiceInfo != null)
                {
                    melsalia.nvi.ServiceInfo si = new melsalia.nvi.ServiceInfo { Code = from.ServiceInfo.Code, Description = from.ServiceInfo.Description };

                    result.ServiceInfo = si;
                }

                if (from.ServiceData != null)
                {
                    ELLATRORecordOfYol[] data = from.ServiceData;

                    cEllatroYol[] target = new cEllatroYol[data.Length];

                    int index = 0;
                    foreach (ELLATRORecordOfYol item in data)
                    {
                        // Each record's Data goes to the bare Yol overload, which reads its fields
                        // directly, so every record must carry Data.
                        target[index++] = Translate(item.Data);
                    }

                    result.ServiceData = target;
                }

                return result;
            }
            return null;
        }
        #endregion
    }
}
