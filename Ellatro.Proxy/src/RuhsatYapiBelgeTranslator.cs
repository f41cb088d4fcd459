/*
 * Converts YapiBelgeBilgi records between YapiBelgeBilgi20130101 and YapiBelgeBilgi in both
 * directions. BultenNo, YibfNo, OnayKod and KurumKimlikNo keep their names. SistemOnayTarih on
 * YapiBelgeBilgi20130101 pairs with OnayTarih on YapiBelgeBilgi, and YapiBelgeDurumKod and
 * YapiBelgeTipKod go through RuhsatParameterTranslator. A null source returns null in each
 * direction.
 */
using System.Linq;
using melsalia.nvi;
using Ellatro.Proxy.ServiceYapiRuhsat;
namespace Ellatro.Proxy
{
    public static class RuhsatYapiBelgeTranslator
    {
        public static YapiBelgeBilgi Translate(YapiBelgeBilgi20130101 from)
        {
            if (from == null) return null;

            return new YapiBelgeBilgi()
            {
                BultenNo = from.BultenNo,
                YibfNo = from.YibfNo,
                OnayKod = from.OnayKod,
                OnayTarih = from.SistemOnayTarih,
                KurumKimlikNo = from.KurumKimlikNo,
                YapiBelgeDurumKod = RuhsatParameterTranslator.Translate(from.YapiBelgeDurumKod),
                YapiBelgeTipKod = RuhsatParameterTranslator.Translate(from.YapiBelgeTipKod)                
            };  
        }
        public static YapiBelgeBilgi20130101 Translate(YapiBelgeBilgi from)
        {
            if (from == null) return null;

            // The renamed date field is the one easy to miss when editing: OnayTarih is written
            // into SistemOnayTarih, the opposite of the assignment in the overload above.
            return new YapiBelgeBilgi20130101 
            { 
                BultenNo=from.BultenNo,
                YibfNo=from.YibfNo,
                KurumKimlikNo=from.KurumKimlikNo,
                OnayKod=from.OnayKod,
                SistemOnayTarih=from.OnayTarih,
                YapiBelgeDurumKod=RuhsatParameterTranslator.Translate(from.YapiBelgeDurumKod),
                YapiBelgeTipKod=RuhsatParameterTranslator.Translate(from.YapiBelgeTipKod)
            };
        }
    }
}
