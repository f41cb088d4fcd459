/*
 * Maps YapiDenetim entries between the service type YapiDenetimBilgi20130101 and the
 * YapiDenetimBilgi model, both singly and as collections. The collection overloads call the
 * single-item ones once per element, turning service arrays into Lists and back, and
 * YapiRuhsatModelBilgiTranslator uses them for YapiDenetimList.
 */
using melsalia.nvi;
using Ellatro.Proxy.ServiceYapiRuhsat;

namespace Ellatro.Proxy
{
    public static class RuhsatYapiDenetimTranslator
    {
        public static YapiDenetimBilgi Translate(YapiDenetimBilgi20130101 from)
		{
		    if (from == null) return null;
		    var to = new YapiDenetimBilgi();
            to.AcikAdres = from.AcikAdres;
            to.Ad = from.Ad;
            to.BagimsizBolumKimlikNo = from.BagimsizBolumKimlikNo;
            to.OdaSicilNo = from.OdaSicilNo;
            to.Soyad = from.Soyad;
            to.TCKimlikNo = from.TCKimlikNo;
            to.YapiDenetimTurDiger = from.YapiDenetimTurDiger;
            // The type code is converted only when it is present; for a null code the new object
            // keeps whatever its constructor left in YapiDenetimTurKod.
            if (from.YapiDenetimTurKod != null) to.YapiDenetimTurKod = RuhsatParameterTranslator.Translate(from.YapiDenetimTurKod);
            return to;
        }
        
        public static YapiDenetimBilgi20130101 Translate(YapiDenetimBilgi from)
		{
		    if (from == null) return null;
		    var to = new YapiDenetimBilgi20130101();
            to.AcikAdres = from.AcikAdres;
            to.Ad = from.Ad;
            to.BagimsizBolumKimlikNo = from.BagimsizBolumKimlikNo;
            to.OdaSicilNo = from.OdaSicilNo;
            to.Soyad = from.Soyad;
            to.TCKimlikNo = from.TCKimlikNo;
            to.YapiDenetimTurDiger = from.YapiDenetimTurDiger;
            if (from.YapiDenetimTurKod != null) to.YapiDenetimTurKod = RuhsatParameterTranslator.Translate(from.YapiDenetimTurKod);
            return to;
        }

        /// <summary>
        /// Keeps element order and count, so a three-item array yields a three-item List. A null
        /// element becomes a null entry, because the single-item overload returns null for it; a
        /// null array gives null and an empty one gives an empty List.
        /// </summary>
        public static System.Collections.Generic.List<YapiDenetimBilgi> Translate(YapiDenetimBilgi20130101[] from)
        {
            if (from != null)
            {
                var to = new System.Collections.Generic.List<YapiDenetimBilgi>(from.Length);
                foreach (var item in from) to.Add(Translate(item));
                return to;
            }
            return null;
        }

        /// <summary>
        /// Fills the array by a running index in List order, with the same null rules as above.
        /// </summary>
        public static YapiDenetimBilgi20130101[] Translate(System.Collections.Generic.List<YapiDenetimBilgi> from)
        {
            if (from != null)
            {
                var to = new YapiDenetimBilgi20130101[from.Count];
                var index = 0;
                foreach (var item in from) to[index++] = Translate(item);
                return to;
            }
            return null;
        }
    }
}
