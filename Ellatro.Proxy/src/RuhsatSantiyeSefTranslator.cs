/*
 * Copies the same ten fields between SantiyeSefBilgi20130101 and SantiyeSefBilgi in either
 * direction. Each field is a plain assignment under an identical name, with no code conversion and
 * no collection overloads. A null source returns null, and any other source yields a newly built
 * object.
 */
using System.Linq;
using melsalia.nvi;
using Ellatro.Proxy.ServiceYapiRuhsat;
namespace Ellatro.Proxy
{
    public static class RuhsatSantiyeSefTranslator
    {
        /// <summary>
        /// The reverse overload below lists the same ten fields. A field added to either type needs
        /// a line in both initializers, or a round trip drops it without any error.
        /// </summary>
        public static SantiyeSefBilgi Translate(SantiyeSefBilgi20130101 from)
        {
            return from==null?null:new SantiyeSefBilgi
            {
                AcikAdres = from.AcikAdres,
                Ad = from.Ad,
                BagimsizBolumKimlikNo = from.BagimsizBolumKimlikNo,
                OdaSicilNo = from.OdaSicilNo,
                SigortaSicilNo = from.SigortaSicilNo,
                Soyad = from.Soyad,
                SozlesmeNo = from.SozlesmeNo,
                SozlesmeTarih = from.SozlesmeTarih,
                TCKimlikNo = from.TCKimlikNo,
                Unvan = from.Unvan
            };
        }

        public static SantiyeSefBilgi20130101 Translate(SantiyeSefBilgi from)
        {
            return from==null?null:new SantiyeSefBilgi20130101
            {
                AcikAdres = from.AcikAdres,
                Ad = from.Ad,
                BagimsizBolumKimlikNo = from.BagimsizBolumKimlikNo,
                OdaSicilNo = from.OdaSicilNo,
                SigortaSicilNo = from.SigortaSicilNo,
                Soyad = from.Soyad,
                SozlesmeNo = from.SozlesmeNo,
                SozlesmeTarih = from.SozlesmeTarih,
                TCKimlikNo = from.TCKimlikNo,
                Unvan = from.Unvan
            };
        }
    }
}
