/*
 * Converts the ServiceYapiKullanmaIzni array of KonutOzellikBilgi20130101 records into a list of
 * the shared KonutOzellikBilgi model. It copies five fields per element and keeps the array's
 * order.
 */
using System.Collections.Generic;
using melsalia.nvi;

namespace Ellatro.Proxy
{
    internal class IskanKonutOzellikTranslator
    {
        internal static List<KonutOzellikBilgi> Translate(Ellatro.Proxy.ServiceYapiKullanmaIzni.KonutOzellikBilgi20130101[] konutOzellikList)
        {
            var result = new List<KonutOzellikBilgi>();

            // A null array yields an empty list rather than null. Callers such as
            // YapiKullanimModelBilgiTranslator can therefore store KonutOzellikList and enumerate
            // it without a null check.
            if (konutOzellikList != null)
            {
                foreach (var itemKonutOzel in konutOzellikList)
                {
                    var item = new KonutOzellikBilgi();

                    item.BirDaireYuzolcum = itemKonutOzel.BirDaireYuzolcum;
                    item.DaireSayi = itemKonutOzel.DaireSayi;
                    item.KayitNo = itemKonutOzel.KayitNo;
                    item.OdaSayi = itemKonutOzel.OdaSayi;
                    item.ParkeOlanDaireSayi = itemKonutOzel.ParkeOlanDaireSayi;

                    result.Add(item);
                }
            }

            return result;
        }
    }
}
