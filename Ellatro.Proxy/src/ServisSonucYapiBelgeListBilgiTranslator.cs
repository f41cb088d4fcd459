/*
 * Turns ServiceYapiBelgeIslemleri results into melsalia.nvi YapiBelgeIslem models. Four internal
 * overloads handle list, byte, boolean and string results; each one moves a Bilgi with a positive
 * Kod into Hata as a ServiceInfo and carries Sonuc across. The list overload converts each element
 * through a private overload that maps one YapiBelgeServisBilgi20130101 and runs its two code
 * fields through ParameterTranslator.
 */
using System.Collections.Generic;
using melsalia.nvi;
using Ellatro.Proxy.ServiceYapiBelgeIslemleri;

namespace Ellatro.Proxy {
    internal class ServisSonucYapiBelgeListBilgiTranslator {
        internal static melsalia.nvi.YapiBelgeIslemBilgi Translate(ServisSonucYapiBelgeListBilgi20130101 from) {
            // from is read without a null check, so it must not be null.
            var to = new YapiBelgeIslemBilgi();

            // A Kod of 0 or below, or a missing Bilgi, leaves Hata unset. Kod 7 gives a Hata with
            // Code 7 and the Aciklama as its Description.
            if (from.Bilgi != null && from.Bilgi.Kod > 0) {
                to.Hata = new melsalia.nvi.ServiceInfo(){
                     Code = from.Bilgi.Kod,
                     Description = from.Bilgi.Aciklama,
                };
            }
            // A null Sonuc leaves to.Sonuc unset, and an empty one gives an empty array. Elements
            // must be non-null, since the private overload reads them without a check.
            if (from.Sonuc != null) {
                var listTo = new List<YapiBelgeIslem>(from.Sonuc.Length);
                foreach (var fromSub in from.Sonuc) {
                    listTo.Add(Translate(fromSub));
                }

                to.Sonuc = listTo.ToArray();
            }
            return to;
        }

        private static melsalia.nvi.YapiBelgeIslem Translate(YapiBelgeServisBilgi20130101 cevir) {
            YapiBelgeIslem to = new YapiBelgeIslem();

            to.BultenNo = cevir.BultenNo;
            to.KurumKimlikNo = cevir.KurumKimlikNo;
            to.OnayKod = cevir.OnayKod;
            to.SistemOnayTarih = cevir.SistemOnayTarih;
            to.YapiBelgeDurumKod = ParameterTranslator.Translate(cevir.YapiBelgeDurumKod);
            to.YapiBelgeTipKod = ParameterTranslator.Translate(cevir.YapiBelgeTipKod);
            
            return to;
        }

        internal static YapiBelgeIslemByteBilgi Translate(ServisSonucByteBilgi20130101 from) {
            var to = new YapiBelgeIslemByteBilgi();

            if (from.Bilgi != null && from.Bilgi.Kod > 0) {
                to.Hata = new melsalia.nvi.ServiceInfo(){
                     Code = from.Bilgi.Kod,
                     Description = from.Bilgi.Aciklama,
                };
            }
            // Sonuc is copied whether or not Hata was set, so a result can carry both an error and
            // a value.
            to.Sonuc = from.Sonuc;
            return to;
        }

        internal static YapiBelgeIslemBoolBilgi Translate(ServisSonucBooleanBilgi20130101 from) {
            var to = new YapiBelgeIslemBoolBilgi();

            if (from.Bilgi != null && from.Bilgi.Kod > 0) {
                to.Hata = new melsalia.nvi.ServiceInfo(){
                     Code = from.Bilgi.Kod,
                     Description = from.Bilgi.Aciklama,
                };
            }
            to.Sonuc = from.Sonuc;
            return to;
        }

        internal static YapiBelgeIslemStringBilgi Translate(ServisSonucStringBilgi20130101 from) {
            var to = new YapiBelgeIslemStringBilgi();

            if (from.Bilgi != null && from.Bilgi.Kod > 0) {
                to.Hata = new melsalia.nvi.ServiceInfo(){
                     Code = from.Bilgi.Kod,
                     Description = from.Bilgi.Aciklama,
                };
            }
            to.Sonuc = from.Sonuc;
            return to;
        }

    }
}
