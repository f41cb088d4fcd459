/*
 * Forwards version and change queries to the Ellatro client bcEllatro, with the base built with no
 * database and saving off. SonVersiyon turns a filled Bilgi into an exception. DegisimleriGetir
 * and AKSBelgeSayfala hand the service result back unchecked, so callers must inspect it
 * themselves.
 */
using System;
using Ellatro.Proxy;
using Ellatro_Api.YapiBelgeleri;
using melsalia.nvi;

namespace Ellatro_Api.YapiBelgeleri
{
    public class EllatroYapiDegisen : EllatroMahalliBilesen
    {
        public EllatroYapiDegisen(SourceInformation user)
            : base(null, false, user)
        {
            // A URL of one character or less is rejected just like a null user.
            if (user == null || user.EllatroWsUrl.Length <= 1)
                throw new Exception("EllatroProxyUser boş olamaz.");
        }

        protected override string TableName
        {
            get { return String.Empty; }
        }

        public Int64 SonVersiyon()
        {
            var svb = bcEllatro.SonVersiyon();
            if (svb.Bilgi != null)
            {
                throw new Exception(svb.Bilgi.Aciklama);
            }
            return svb.Sonuc;
        }

        public ServisSonucYapiBelgeListBilgi DegisimleriGetir(long versiyon)
        {
            var svb = bcEllatro.DegisimleriGetir(versiyon);
            return svb;
        }

        public ServisSonucYapiBelgeListBilgi AKSBelgeSayfala(long sayfaNumarasi)
        {
            var svb = bcEllatro.AKSBelgeSayfala(sayfaNumarasi);
            return svb;
        }
    }
}
