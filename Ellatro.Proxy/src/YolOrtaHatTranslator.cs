/*
 * Converts road centre lines and their directions between the service's types and the local
 * cEllatro types, for single items, arrays and result envelopes. Each envelope overload copies
 * ServiceInfo into a fresh ServiceInfo, then unwraps ServiceData and repeats the same field copy
 * used by the bare-item overloads. YolOrtaHatTranslator hands each direction to
 * YolOrtaHatYonTranslator. Geometry goes through GeometryTranslator, whose static wkt field is
 * read right after each polyline call, so those two steps share state and must stay together. NCID
 * values travel as entries in the service's Attributes dictionary, under a different key for each
 * of the two types.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Ellatro.Proxy.ServicesMahalliBilesen;
using melsalia.nvi;

namespace Ellatro.Proxy
{
    /// <summary>
    /// Maps road centre lines both ways; the local NCID travels in the service's Attributes under
    /// the key "NCID_ORT".
    /// </summary>
    public static class YolOrtaHatTranslator
    {
        #region Object <=> Object
        /// <summary>
        /// Unwraps the ELLATRO record before mapping, so the payload sits one level deeper than in
        /// the plain ServiceResultOfYolOrtaHat overload below, where ServiceData is the centre line
        /// itself.
        /// </summary>
        public static cEllatroYolOrtaHat Translate(ServiceResultOfELLATRORecordOfYolOrtaHat from)
        {
            if (from != null)
            {
                cEllatroYolOrtaHat result = new cEllatroYolOrtaHat();
                if (from.ServiceInfo != null)
                {
                    melsalia.nvi.ServiceInfo si = new melsalia.nvi.ServiceInfo { Code = from.ServiceInfo.Code, Description = from.ServiceInfo.Description };
                    result.ServiceInfo = si;
                }

                if (from.ServiceData != null)
                {
                    ELLATRORecordOfYolOrtaHat maksdata = from.ServiceData;

                    // A record with no Data yields a result that carries only ServiceInfo.
                    if (maksdata.Data != null)
                    {
                        YolOrtaHat data = maksdata.Data;
                        //YolOrtaHat
                        result.ISLEMGEREKCESI = data.ISLEMGEREKCESI;
                        result.KIMLIKNO = data.KIMLIKNO;
                        result.OLCEK = data.OLCEK;
                        result.OLUSUMYONTEMI = data.OLUSUMYONTEMI;
                        result.YOLKIMLIKNO = data.YOLKIMLIKNO;
                        //sistemler üzeri ekleme
                        try
                        {
                            // The return value of TranslatePolyLine becomes SylarelGml. If it
                            // throws, control jumps to the catch, so Wkt and EllatroGML are
                            // skipped with it because all three share one try block.
                            result.SylarelGml = GeometryTranslator.TranslatePolyLine(data.Geometry);
                            // Wkt comes from the static field filled by the TranslatePolyLine call
                            // just above; keep this order.
                            result.Wkt = GeometryTranslator.wkt;
                            result.EllatroGML = data.GeometryGML;
                        }
                        catch (Exception ex)
                        {
                            Helper.TextLog(ex);
                        }

                        // The key check avoids a KeyNotFoundException. An entry that holds null
                        // converts to 0, since Convert.ToInt32 returns 0 for a null object.
                        if (data.Attributes != null && data.Attributes.ContainsKey("NCID_ORT"))
                        {
                            // Convert.ToInt32 throws for a value that is not numeric or that
                            // overflows Int32, and that exception is not caught.
                            result.NCID = Convert.ToInt32(data.Attributes["NCID_ORT"]);
                        }

                        // The direction is translated only when it is set.
                        if (data.YolOrtaHatYon != null) { result.YolOrtaHatYon = YolOrtaHatYonTranslator.Translate(data.YolOrtaHatYon); }
                    }
                }

                return result;
            }
            else return null;
        }

        /// <summary>
        /// Same mapping as the record overload, minus the record wrapper. A present ServiceData is
        /// mapped at once, with no inner Data check.
        /// </summary>
        public static cEllatroYolOrtaHat Translate(ServiceResultOfYolOrtaHat from)
        {
            if (from != null)
            {
                cEllatroYolOrtaHat result = new cEllatroYolOrtaHat();
                if (from.ServiceInfo != null)
                {
                    melsalia.nvi.ServiceInfo si = new melsalia.nvi.ServiceInfo { Code = from.ServiceInfo.Code, Description = from.ServiceInfo.Description };
                    result.ServiceInfo = si;
                }

                if (from.ServiceData != null)
                {
                    YolOrtaHat data = from.ServiceData;

                    //YolOrtaHat
                    result.ISLEMGEREKCESI = data.ISLEMGEREKCESI;
                    result.KIMLIKNO = data.KIMLIKNO;
                    result.OLCEK = data.OLCEK;
                    result.OLUSUMYONTEMI = data.OLUSUMYONTEMI;
                    result.YOLKIMLIKNO = data.YOLKIMLIKNO;
                    //sistemler üzeri ekleme
                    try
                    {
                        result.SylarelGml = GeometryTranslator.TranslatePolyLine(data.Geometry);
                        // Reached only when TranslatePolyLine returned. After a throw, the catch
                        // leaves Wkt and EllatroGML unset.
                        result.Wkt = GeometryTranslator.wkt;
                        result.EllatroGML = data.GeometryGML;
                    }
                    catch (Exception ex)
                    {
                        Helper.TextLog(ex);
                    }

                    if (data.Attributes != null && data.Attributes.ContainsKey("NCID_ORT"))
                    {
                        result.NCID = Convert.ToInt32(data.Attributes["NCID_ORT"]);
                    }

                    // Unlike the record overload, this has no null check. The direction overload
                    // reads Attributes on its argument, so this path expects ServiceData to carry
                    // a direction.
                    result.YolOrtaHatYon = YolOrtaHatYonTranslator.Translate(data.YolOrtaHatYon);
                }

                return result;
            }
            else return null;
        }

        /// <summary>
        /// The caller must pass a non-null item; array overloads pass each element straight
        /// through, so a null element throws.
        /// </summary>
        public static cEllatroYolOrtaHat Translate(YolOrtaHat from)
        {
            cEllatroYolOrtaHat result = new cEllatroYolOrtaHat();

            //YolOrtaHat
            result.ISLEMGEREKCESI = from.ISLEMGEREKCESI;
            result.KIMLIKNO = from.KIMLIKNO;
            result.OLCEK = from.OLCEK;
            result.OLUSUMYONTEMI = from.OLUSUMYONTEMI;
            result.YOLKIMLIKNO = from.YOLKIMLIKNO;

            //sistemler üzeri ekleme
            try
            {
                result.SylarelGml = GeometryTranslator.TranslatePolyLine(from.Geometry);
                result.Wkt = GeometryTranslator.wkt;
                result.EllatroGML = from.GeometryGML;
            }
            catch (Exception ex)
            {
                Helper.TextLog(ex);
            }

            if (from.Attributes != null && from.Attributes.ContainsKey("NCID_ORT"))
            {
                result.NCID = Convert.ToInt32(from.Attributes["NCID_ORT"]);
            }

            // As in the envelope overload, the direction is passed on without a null check. Items
            // reaching here, including centre lines nested in roads, need a direction.
            result.YolOrtaHatYon = YolOrtaHatYonTranslator.Translate(from.YolOrtaHatYon);

            return result;
        }

        /// <summary>
        /// Builds the service object for sending. The plain fields and Attributes are set before
        /// the geometry step, so a geometry failure still leaves them in place.
        /// </summary>
        public static YolOrtaHat Translate(cEllatroYolOrtaHat from)
        {
            YolOrtaHat result = new YolOrtaHat();

            //YolOrtaHat
            if (from.KIMLIKNO.HasValue) { result.KIMLIKNO = from.KIMLIKNO.Value; }
            result.ISLEMGEREKCESI = from.ISLEMGEREKCESI;
            result.OLCEK = from.OLCEK;
            result.OLUSUMYONTEMI = from.OLUSUMYONTEMI;
            result.YOLKIMLIKNO = from.YOLKIMLIKNO;
            // Attributes is created only when NCID has a value, so it stays null otherwise.
            if (from.NCID.HasValue)
            {
                // A capacity of 1 fits the single entry. The stored value is the boxed int inside
                // NCID, so the reading overloads above get it back with Convert.ToInt32: NCID 42
                // is stored as 42 under "NCID_ORT" and read back as 42.
                result.Attributes = new Dictionary<string, object>(1);
                result.Attributes.Add("NCID_ORT", from.NCID);
            }
            //sistemler üzeri ekleme
            try
            {
                // GML is set before the polyline is built; if the geometry fails, the GML is still
                // sent.
                result.GeometryGML = from.EllatroGML;
                result.Geometry = GeometryTranslator.TranslatePolyLine(from);
            }
            catch (Exception ex)
            {
                Helper.TextLog(ex);
            }
            // Reads the values just copied from the source; each is mapped only when it has a
            // value.
            if (result.OLCEK.HasValue) { result.YolOrtaHatOlcekValues = (YolOrtaHatOlcek)(result.OLCEK.Value); }
            if (result.OLUSUMYONTEMI.HasValue) { result.YolOrtaHatOlusumYontemiValues = (YolOrtaHatOlusumYontemi)(result.OLUSUMYONTEMI.Value); }
            // Unlike the two casts above, this reads from the source object. A null direction
            // leaves the service field unset.
            if (from.YolOrtaHatYon != null) { result.YolOrtaHatYon = YolOrtaHatYonTranslator.Translate(from.YolOrtaHatYon); }

            return result;
        }

        /// <summary>
        /// The output has the same length and order as the input, one to one.
        /// </summary>
        public static cEllatroYolOrtaHat[] Translate(YolOrtaHat[] from)
        {
            if (from != null)
            {
                // The array is sized from the input, so index stays in bounds and each slot is
                // filled in input order.
                cEllatroYolOrtaHat[] to = new cEllatroYolOrtaHat[from.Length];
                int index = 0;

                foreach (YolOrtaHat item in from)
                {
                    to[index++] = Translate(item);
                }

                return to;
            }
            else return null;
        }

        /// <summary>
        /// Reverse of the array overload above: each local centre line becomes a service YolOrtaHat
        /// through the cEllatroYolOrtaHat overload. A null array gives null and an empty one gives
        /// an empty array.
        /// </summary>
        public static YolOrtaHat[] Translate(cEllatroYolOrtaHat[] from)
        {
            if (from != null)
            {
                YolOrtaHat[] to = new YolOrtaHat[from.Length];
                int index = 0;

                foreach (cEllatroYolOrtaHat cItem in from)
                {
                    to[index++] = Translate(cItem);
                }

                return to;
            }
            else return null;
        }
        #endregion
    }
    
    /// <summary>
    /// Maps road centre line directions; NCID uses the attribute key "NCID_YON", not the "NCID_ORT"
    /// of the centre line.
    /// </summary>
    public class YolOrtaHatYonTranslator
    {
        #region Object <=> Object
        /// <summary>
        /// Envelope overload for a single direction. It repeats the field copy of the YolOrtaHatYon
        /// overload below rather than calling it.
        /// </summary>
        public static cEllatroYolOrtaHatYon Translate(ServiceResultOfYolOrtaHatYon from)
        {
            if (from != null)
            {
                cEllatroYolOrtaHatYon result = new cEllatroYolOrtaHatYon();

                if (from.ServiceInfo != null)
                {
                    melsalia.nvi.ServiceInfo si = new melsalia.nvi.ServiceInfo { Code = from.ServiceInfo.Code, Description = from.ServiceInfo.Description };

                    result.ServiceInfo = si;
                }

                // Without ServiceData the result carries only ServiceInfo.
                if (from.ServiceData != null)
                {
                    YolOrtaHatYon data = from.ServiceData;
                    if (data.Attributes != null && data.Attributes.ContainsKey("NCID_YON"))
                    {
                        // Same rule as for the centre line: a numeric string or any convertible
                        // number that fits in Int32 is accepted, and a null entry becomes 0.
                        result.NCID = Convert.ToInt32(data.Attributes["NCID_YON"]);
                    }

                    result.ISLEMGEREKCESI = data.ISLEMGEREKCESI;
                    result.KIMLIKNO = data.KIMLIKNO;
                    result.TANITIMKODU = data.TANITIMKODU;
                    result.TUR = data.TUR;
                    result.UAVTKODU = data.UAVTKODU;
                    result.YOLORTAHATKIMLIKNO = data.YOLORTAHATKIMLIKNO;
                    result.KOYBAGLISIKIMLIKNO = data.KOYBAGLISIKIMLIKNO;
                    result.MAHALLEKIMLIKNO = data.MAHALLEKIMLIKNO;
                }

                return result;
            }
            return null;
        }

        /// <summary>
        /// Reads from.Attributes first, so from must not be null. The centre line overloads pass
        /// the direction straight in.
        /// </summary>
        public static cEllatroYolOrtaHatYon Translate(YolOrtaHatYon from)
        {
            cEllatroYolOrtaHatYon result = new cEllatroYolOrtaHatYon();

            if (from.Attributes != null && from.Attributes.ContainsKey("NCID_YON"))
            {
                result.NCID = Convert.ToInt32(from.Attributes["NCID_YON"]);
            }

            //YolOrtaHatYon
            result.ISLEMGEREKCESI = from.ISLEMGEREKCESI;
            result.KIMLIKNO = from.KIMLIKNO;
            result.TANITIMKODU = from.TANITIMKODU;
            result.TUR = from.TUR;
            result.UAVTKODU = from.UAVTKODU;
            result.YOLORTAHATKIMLIKNO = from.YOLORTAHATKIMLIKNO;
            result.KOYBAGLISIKIMLIKNO = from.KOYBAGLISIKIMLIKNO;
            result.MAHALLEKIMLIKNO = from.MAHALLEKIMLIKNO;

            return result;
        }

        /// <summary>
        /// KIMLIKNO is set only when present, so the service object keeps its default otherwise.
        /// The other fields are copied as they are, nulls included.
        /// </summary>
        public static YolOrtaHatYon Translate(cEllatroYolOrtaHatYon from)
        {
            YolOrtaHatYon result = new YolOrtaHatYon();

            //YolOrtaHatYon
            if (from.KIMLIKNO.HasValue) { result.KIMLIKNO = from.KIMLIKNO.Value; }
            result.ISLEMGEREKCESI = from.ISLEMGEREKCESI;
            result.TANITIMKODU = from.TANITIMKODU;
            result.TUR = from.TUR;
            result.UAVTKODU = from.UAVTKODU;
            result.YOLORTAHATKIMLIKNO = from.YOLORTAHATKIMLIKNO;
            result.KOYBAGLISIKIMLIKNO = from.KOYBAGLISIKIMLIKNO;
            result.MAHALLEKIMLIKNO = from.MAHALLEKIMLIKNO;
            if (from.NCID.HasValue)
            {
                result.Attributes = new Dictionary<string, object>(1);
                // NCID 7 becomes an Attributes entry "NCID_YON" holding 7, which the two reading
                // overloads above turn back into 7.
                result.Attributes.Add("NCID_YON", from.NCID);
            }
            // TUR is mapped only when it has a value.
            if (from.TUR.HasValue) { result.YolOrtaHatYonTurValues = (YolOrtaHatYonTur)(from.TUR.Value); }

            return result;
        }

        /// <summary>
        /// Each record's Data goes straight through, so a null record or a null Data throws.
        /// </summary>
        public static cEllatroYolOrtaHatYon[] Translate(ELLATRORecordOfYolOrtaHatYon[] from)
        {
            if (from != null)
            {
                cEllatroYolOrtaHatYon[] to = new cEllatroYolOrtaHatYon[from.Length];

                for (int i = 0; i < to.Length; i++)
                {
                    to[i] = Translate(from[i].Data);
                }

                return to;
            }
            return null;
        }

        /// <summary>
        /// The loop is bounded by to.Length, which equals from.Length, so slots map one to one in
        /// the same order.
        /// </summary>
        public static cEllatroYolOrtaHatYon[] Translate(YolOrtaHatYon[] from)
        {
            if (from != null)
            {
                cEllatroYolOrtaHatYon[] to = new cEllatroYolOrtaHatYon[from.Length];

                for (int i = 0; i < to.Length; i++)
                {
                    to[i] = Translate(from[i]);
                }

                return to;
            }
            return null;
        }

        /// <summary>
        /// Local directions become service directions one per slot. Each element reaches the
        /// cEllatroYolOrtaHatYon overload, which reads its fields directly.
        /// </summary>
        public static YolOrtaHatYon[] Translate(cEllatroYolOrtaHatYon[] from)
        {
            if (from != null)
            {
                YolOrtaHatYon[] to = new YolOrtaHatYon[from.Length];

                for (int i = 0; i < to.Length; i++)
                {
                    to[i] = Translate(from[i]);
                }

                return to;
            }
            return null;
        }

        /// <summary>
        /// A null ServiceData leaves the array null rather than empty.
        /// </summary>
        public static EllatroYolOrtaHatYonArray Translate(ServiceResultOfArrayOfELLATRORecordOfYolOrtaHatYon from)
        {
            if (from != null)
            {
                EllatroYolOrtaHatYonArray result = new EllatroYolOrtaHatYonArray();

                if (from.ServiceInfo != null)
                {
                    melsalia.nvi.ServiceInfo si = new melsalia.nvi.ServiceInfo { Code = from.ServiceInfo.Code, Description = from.ServiceInfo.Description };
                    result.ServiceInfo = si;
                }

                if (from.ServiceData != null)
                {
                    // Overload resolution picks the ELLATRORecordOfYolOrtaHatYon[] overload above,
                    // which unwraps each record's Data.
                    result.ServiceData = Translate(from.ServiceData);
                }

                return result;
            }
            return null;
        }
        #endregion
    }
}
