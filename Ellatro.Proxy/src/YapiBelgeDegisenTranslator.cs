/*
 * Maps results from two generated service namespaces onto the shared YapiBelgeDegisenLogBilgi and
 * ServisSonucYapiBelgeListBilgi types. Each list overload copies Bilgi into ServiceInfo only when
 * its Kod is positive, then translates each Sonuc element through an item overload. The item
 * overloads return a placeholder whose YapiBelgeTipKod has Kod -1 when the input is null or has no
 * BultenNo.
 */
using System.Linq;
using melsalia.nvi;
namespace Ellatro.Proxy
{
  public class YapiBelgeDegisenTranslator
  {
    public static YapiBelgeDegisenLogBilgi Translate(ServiceYapiDegisen.YapiBelgeDegisenLogBilgi20130101 from)
    {
      var to = new YapiBelgeDegisenLogBilgi();
      // The placeholder type code is set first so even skipped items carry a non-null
      // YapiBelgeTipKod with Kod -1.
      to.YapiBelgeTipKod = new ParametreBE { Aciklama = "", Kod = -1 };
      if (from == null)
      { return to; }
      if (from.BultenNo.HasValue == false)
      { return to; }
      to.BultenNo = from.BultenNo;
      to.KysKurumKod = from.KurumKimlikNo;
      to.OlusturmaTarih = from.OlusturmaTarih;
      to.Versiyon = from.Versiyon;
      to.YapiBelgeDurumKod = ParameterTranslatorYapiDegisen.Translate(from.YapiBelgeDurumKod);
      to.YapiBelgeTipKod = ParameterTranslatorYapiDegisen.Translate(from.YapiBelgeTipKod);
      return to;

    }

    private static YapiBelgeDegisenLogBilgi Translate(ServiceYapiBelgeIslemleri.YapiBelgeServisBilgi20130101 from)
    {
      var to = new YapiBelgeDegisenLogBilgi();
      to.YapiBelgeTipKod = new ParametreBE { Aciklama = "", Kod = -1 };
      if (from == null)
      { return to; }
      if (from.BultenNo.HasValue == false)
      { return to; }
      to.BultenNo = from.BultenNo;
      to.KysKurumKod = from.KurumKimlikNo;
      // This source has no creation date or version, so SistemOnayTarih fills OlusturmaTarih,
      // OnayKod is copied and Versiyon stays unset.
      to.OlusturmaTarih = from.SistemOnayTarih;
      to.OnayKod = from.OnayKod;
      to.YapiBelgeDurumKod = ParameterTranslatorYapiDegisen.Translate(from.YapiBelgeDurumKod);
      to.YapiBelgeTipKod = ParameterTranslatorYapiDegisen.Translate(from.YapiBelgeTipKod);
      return to;
    }
    public static ServisSonucYapiBelgeListBilgi Translate(ServiceYapiDegisen.ServisSonucYapiBelgeDegisenLogListBilgi20130101 from)
    {
      var to = new ServisSonucYapiBelgeListBilgi();
      // A Kod of zero or less leaves ServiceInfo unset.
      if (from.Bilgi != null && from.Bilgi.Kod > 0)
      {
        to.ServiceInfo = new ServiceInfo { Code = from.Bilgi.Kod, Description = from.Bilgi.Aciklama };
      }
      if (from.Sonuc != null)
      {
        // The output keeps Sonuc's length and order, so with three items whose second is null,
        // fr[1] is a placeholder with Kod -1.
        var fr = new YapiBelgeDegisenLogBilgi[from.Sonuc.Length];
        var i = 0;
        foreach (var item in from.Sonuc)
        { fr[i++] = Translate(item); }
        to.ServiceData = fr;
      }

      return to;
    }
    public static ServisSonucYapiBelgeListBilgi Translate(ServiceYapiBelgeIslemleri.ServisSonucYapiBelgeListBilgi20130101 from)
    {
      var to = new ServisSonucYapiBelgeListBilgi();
      if (from.Bilgi != null && from.Bilgi.Kod > 0)
      {
        to.ServiceInfo = new ServiceInfo { Code = from.Bilgi.Kod, Description = from.Bilgi.Aciklama };
      }
      if (from.Sonuc != null)
      {
        var fr = new YapiBelgeDegisenLogBilgi[from.Sonuc.Length];
        var i = 0;
        // Each item goes to the private overload, which maps SistemOnayTarih and OnayKod.
        foreach (var item in from.Sonuc)
        { fr[i++] = Translate(item); }
        to.ServiceData = fr;
      }

      return to;
    }
  }

}
