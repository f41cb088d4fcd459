/*
 * Maps GorevliBilgi entries between the ServiceYananYikilan type GorevliBilgi20130101 and the
 * model in both directions, both singly and as collections. Ad, Soyad, Tarih, TCKimlikNo and Unvan
 * are copied by name, and GorevliTipKod is converted through YananParameterTranslator.
 */
using melsalia.nvi;
using Ellatro.Proxy.ServiceYananYikilan;

namespace Ellatro.Proxy
{
    public static class YananGorevliTranslator
    {
        public static GorevliBilgi Translate(GorevliBilgi20130101 from)
		{
		    if (from != null)
			{
                var to = new GorevliBilgi();
                to.Ad = from.Ad;
			
			    // Uses YananParameterTranslator rather than RuhsatParameterTranslator, as the
			    // other translators built on ServiceYananYikilan types do.
			    to.GorevliTipKod = YananParameterTranslator.Translate(from.GorevliTipKod);
			
			    to.Soyad = from.Soyad;
			
			    to.Tarih = from.Tarih;
			
			    to.TCKimlikNo = from.TCKimlikNo;
			
			    to.Unvan = from.Unvan;
			
            return to;
            }
            return null;
        }
        
        public static GorevliBilgi20130101 Translate(GorevliBilgi from)
        {
            if (from != null)
            {
                return new GorevliBilgi20130101
                {
                        Ad = from.Ad,
			
			        GorevliTipKod = YananParameterTranslator.Translate(from.GorevliTipKod),
			
			        Soyad = from.Soyad,
			
			        Tarih = from.Tarih,
			
			        TCKimlikNo = from.TCKimlikNo,
			
			        Unvan = from.Unvan
                };
            }
            return null;
        }

        /// <summary>
        /// Turns the array into a List with one call to the single-item overload per element. An
        /// empty array yields an empty List, and null yields null.
        /// </summary>
        public static System.Collections.Generic.List<GorevliBilgi> Translate(GorevliBilgi20130101[] from)
        {
            if (from != null)
            {
                var to = new System.Collections.Generic.List<GorevliBilgi>(from.Length);
                foreach (var item in from) to.Add(Translate(item));
                return to;
            }
            return null;
        }

        /// <summary>
        /// Builds an array of the same length as the List, filled by a running index in List order.
        /// </summary>
        public static GorevliBilgi20130101[] Translate(System.Collections.Generic.List<GorevliBilgi> from)
        {
            if (from != null)
            {
                var to = new GorevliBilgi20130101[from.Count];
                int index = 0;
                foreach (var item in from) to[index++] = Translate(item);
                return to;
            }
            return null;
        }
    }
}
