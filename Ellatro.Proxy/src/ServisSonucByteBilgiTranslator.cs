/*
 * Maps byte-array service results from three external services into the single
 * melsalia.nvi.ServisSonucByteBilgi type. Each overload creates the target and copies Bilgi into a
 * new ServiceInfo only when Bilgi exists and its Kod is positive. Sonuc is copied into ServiceData
 * in every case.
 */
using System.Linq;
using melsalia.nvi;

namespace Ellatro.Proxy
{
    public class ServisSonucByteBilgiTranslator
    {
        #region External System To melsalia NVI
        /// <summary>
        /// The caller must pass a non-null result, since from is read without a check.
        /// </summary>
        public static melsalia.nvi.ServisSonucByteBilgi Translate(Ellatro.Proxy.ServiceYapiRuhsat.ServisSonucByteBilgi20130101 from)
        {
            var to = new melsalia.nvi.ServisSonucByteBilgi();
            
            // A Kod of zero or below means ServiceInfo is not assigned, so a caller gets no info
            // object rather than one with code 0. For example, Kod 3 gives Code 3, and Kod 0 gives
            // no ServiceInfo.
            if (from.Bilgi != null && from.Bilgi.Kod > 0)
            {
                to.ServiceInfo = new ServiceInfo();
                to.ServiceInfo.Code = from.Bilgi.Kod;
                to.ServiceInfo.Description = from.Bilgi.Aciklama;
            }

            to.ServiceData = from.Sonuc;

            return to;
        }

        public static melsalia.nvi.ServisSonucByteBilgi Translate(Ellatro.Proxy.ServiceYananYikilan.ServisSonucByteBilgi20130101 from)
        {
            var to = new melsalia.nvi.ServisSonucByteBilgi();
            
            if (from.Bilgi != null && from.Bilgi.Kod > 0)
            {
                to.ServiceInfo = new ServiceInfo();
                to.ServiceInfo.Code = from.Bilgi.Kod;
                to.ServiceInfo.Description = from.Bilgi.Aciklama;
            }

            to.ServiceData = from.Sonuc;

            return to;
        }

        public static melsalia.nvi.ServisSonucByteBilgi Translate(Ellatro.Proxy.ServiceYapiKullanmaIzni.ServisSonucByteBilgi20130101 from)
        {
            var to = new melsalia.nvi.ServisSonucByteBilgi();
            
            if (from.Bilgi != null && from.Bilgi.Kod > 0)
            {
                to.ServiceInfo = new ServiceInfo();
                to.ServiceInfo.Code = from.Bilgi.Kod;
                to.ServiceInfo.Description = from.Bilgi.Aciklama;
            }

            to.ServiceData = from.Sonuc;

            return to;
        }
        #endregion 
    }
}
