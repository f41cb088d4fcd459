/*
 * Maps DuvarDolgu entries between the ServiceYananYikilan type DuvarDolguBilgi20130101 and the
 * DuvarDolguBilgi model, both singly and as array or List collections. The class itself is not
 * static, but every member is, so callers use it without creating an instance.
 */
using melsalia.nvi;
using Ellatro.Proxy.ServiceYananYikilan;

namespace Ellatro.Proxy
{
    public class YananDuvarDolguTranslator
    {
        public static DuvarDolguBilgi Translate(DuvarDolguBilgi20130101 from)
        {
            if (from != null)
			{
                var to = new DuvarDolguBilgi();
                // Property names differ between the two sides: DuvarDolguKod maps to Kod through
                // YananParameterTranslator, and KayitNo maps to YapiBelgesiKayitNo.
                to.Kod = YananParameterTranslator.Translate(from.DuvarDolguKod);
			
			    to.Diger = from.Diger;
                to.YapiBelgesiKayitNo = from.KayitNo;
            return to;
            }
            return null;
        }
        
        public static DuvarDolguBilgi20130101 Translate(DuvarDolguBilgi from)
        {
            if (from != null)
            {
                return new DuvarDolguBilgi20130101
                {
                        DuvarDolguKod = YananParameterTranslator.Translate(from.Kod),
			
			        Diger = from.Diger,
			
			        KayitNo = from.YapiBelgesiKayitNo
                };
            }
            return null;
        }

        /// <summary>
        /// Produces one entry per element, in the same order. Null elements stay null, and a null
        /// array yields null.
        /// </summary>
        public static System.Collections.Generic.List<DuvarDolguBilgi> Translate(DuvarDolguBilgi20130101[] from)
        {
            if (from != null)
            {
                var to = new System.Collections.Generic.List<DuvarDolguBilgi>(from.Length);
                foreach (var item in from) to.Add(Translate(item));
                return to;
            }
            return null;
        }

        /// <summary>
        /// Reverse of the method above, filling the array by a running index.
        /// </summary>
        public static DuvarDolguBilgi20130101[] Translate(System.Collections.Generic.List<DuvarDolguBilgi> from)
        {
            if (from != null)
            {
                var to = new DuvarDolguBilgi20130101[from.Count];
                int index = 0;
                foreach (var item in from) to[index++] = Translate(item);
                return to;
            }
            return null;
        }
    }
}
