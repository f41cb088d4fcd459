/*
 * Converts string-valued results from three service namespaces into melsalia.nvi
 * ServisSonucStringBilgi, with one identical body per overload. A null argument gives an empty
 * result object rather than null, and Bilgi is copied whenever it is present.
 */
using melsalia.nvi;
using Ellatro.Proxy.ServiceYapiKullanmaIzni;
using Ellatro.Proxy.ServiceYapiRuhsat;
using Ellatro.Proxy.ServiceYananYikilan;

namespace Ellatro.Proxy {
   public class ServisSonucStringTranslator {
       public static melsalia.nvi.ServisSonucStringBilgi Translate(Ellatro.Proxy.ServiceYapiKullanmaIzni.ServisSonucStringBilgi20130101 from) {
           // The result is created before the null check, so callers always get a non-null object.
           // For example, null in yields an instance with Bilgi and Sonuc unset.
           var to = new ServisSonucStringBilgi();

           if(from != null) {
               // Unlike the long-result translator, Bilgi is copied whatever its Kod.
               if(from.Bilgi != null) to.Bilgi = new ServisSonucBilgi(){Kod = from.Bilgi.Kod,Aciklama = from.Bilgi.Aciklama};
               to.Sonuc = from.Sonuc;
           }
           return to;
       }

       public static melsalia.nvi.ServisSonucStringBilgi Translate(Ellatro.Proxy.ServiceYananYikilan.ServisSonucStringBilgi20130101 from) {
           var to = new ServisSonucStringBilgi();

           if(from != null) {
               // Same body as the first overload, for the YananYikilan namespace.
               if(from.Bilgi != null) to.Bilgi = new ServisSonucBilgi(){Kod = from.Bilgi.Kod,Aciklama = from.Bilgi.Aciklama};
               to.Sonuc = from.Sonuc;
           }
           return to;
       }

       public static melsalia.nvi.ServisSonucStringBilgi Translate(Ellatro.Proxy.ServiceYapiRuhsat.ServisSonucStringBilgi20130101 from) {
           var to = new ServisSonucStringBilgi();

           if(from != null) {
               if(from.Bilgi != null) to.Bilgi = new ServisSonucBilgi(){Kod = from.Bilgi.Kod,Aciklama = from.Bilgi.Aciklama};
               to.Sonuc = from.Sonuc;
           }
           return to;
       }
    }
}
