/*
 * Converts long-valued service results into the single melsalia.nvi ServisSonucLongBilgi model.
 * There is one overload for each of four service namespaces: YapiKullanmaIzni, YapiRuhsat,
 * YananYikilan and YapiDegisen. All four share the same body: copy Sonuc, then copy Bilgi only
 * when it carries a positive Kod. The last overload is internal; the others are public.
 */
using melsalia.nvi;
using Ellatro.Proxy.ServiceYapiKullanmaIzni;
using Ellatro.Proxy.ServiceYapiRuhsat;
using Ellatro.Proxy.ServiceYananYikilan;
using Ellatro.Proxy.ServiceYapiDegisen;

namespace Ellatro.Proxy {
   public class ServisSonucLongBilgiTranslator {
       public static global::melsalia.nvi.ServisSonucLongBilgi Translate(Ellatro.Proxy.ServiceYapiKullanmaIzni.ServisSonucLongBilgi20130101 from) {
           // The argument is read without a null check, so callers must pass a non-null result.
           var to = new global::melsalia.nvi.ServisSonucLongBilgi();

           to.Sonuc = from.Sonuc;

           // A Kod greater than zero is what causes Bilgi to be copied. Kod 3 gives a new
           // ServisSonucBilgi with Kod 3 and its Aciklama, while Kod 0, a negative Kod or a null
           // Bilgi leaves to.Bilgi as the constructor set it.
           if (from.Bilgi != null && from.Bilgi.Kod > 0) {
               global::melsalia.nvi.ServisSonucBilgi newBilgi =
                   new global::melsalia.nvi.ServisSonucBilgi()
                   {
                       // A new ServisSonucBilgi is built instead of reusing the service object,
                       // since the two are different types.
                       Kod = from.Bilgi.Kod,
                       Aciklama = from.Bilgi.Aciklama,
                   };
               to.Bilgi = newBilgi;
           }
           return to;
       }

       public static melsalia.nvi.ServisSonucLongBilgi Translate(Ellatro.Proxy.ServiceYapiRuhsat.ServisSonucLongBilgi20130101 from) {
           var to = new global::melsalia.nvi.ServisSonucLongBilgi();

           to.Sonuc = from.Sonuc;

           if (from.Bilgi != null && from.Bilgi.Kod > 0) {
               global::melsalia.nvi.ServisSonucBilgi newBilgi =
                   new global::melsalia.nvi.ServisSonucBilgi()
                   {
                       Kod = from.Bilgi.Kod,
                       Aciklama = from.Bilgi.Aciklama,
                   };
               to.Bilgi = newBilgi;
           }
           return to;
       }

       public static melsalia.nvi.ServisSonucLongBilgi Translate(Ellatro.Proxy.ServiceYananYikilan.ServisSonucLongBilgi20130101 from) {
           var to = new global::melsalia.nvi.ServisSonucLongBilgi();

           to.Sonuc = from.Sonuc;

           if (from.Bilgi != null && from.Bilgi.Kod > 0) {
               global::melsalia.nvi.ServisSonucBilgi newBilgi =
                   new global::melsalia.nvi.ServisSonucBilgi()
                   {
                       Kod = from.Bilgi.Kod,
                       Aciklama = from.Bilgi.Aciklama,
                   };
               to.Bilgi = newBilgi;
           }
           return to;
       }

       /// <summary>
       /// This is the same mapping as the three overloads above, for the YapiDegisen namespace, but
       /// it is visible only inside this assembly.
       /// </summary>
       internal static melsalia.nvi.ServisSonucLongBilgi Translate(Ellatro.Proxy.ServiceYapiDegisen.ServisSonucLongBilgi20130101 from) {
           var to = new global::melsalia.nvi.ServisSonucLongBilgi();

           to.Sonuc = from.Sonuc;

           if (from.Bilgi != null && from.Bilgi.Kod > 0) {
               global::melsalia.nvi.ServisSonucBilgi newBilgi =
                   new global::melsalia.nvi.ServisSonucBilgi()
                   {
                       Kod = from.Bilgi.Kod,
                       Aciklama = from.Bilgi.Aciklama,
                   };
               to.Bilgi = newBilgi;
           }
           return to;
       }
    }
}
