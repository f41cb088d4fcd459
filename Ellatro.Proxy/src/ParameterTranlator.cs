/*
 * Copies parameter records from service proxy types into the melsalia.nvi business entities. Two
 * overloads map a code and description pair from two different service namespaces, and the array
 * translator builds a new container for each item, copying four fields.
 */
using System.Collections.Generic;
using System.Linq;
using ParameterTypeContainerServiceParameter = Ellatro.Proxy.ServiceParameter.ParameterTypeContainer;
using ParameterTypeContainerBE = melsalia.nvi.ParameterTypeContainerBE;
using ParameterBE = melsalia.nvi.ParametreBE;

namespace Ellatro.Proxy
{
    class ParameterTranslator
    {
        internal static ParameterBE Translate(ServiceYapiBelgeIslemleri.ParametreBilgi20130101 from)  
        {
            return new ParameterBE { Aciklama = from.Aciklama, Kod = from.Kod };
        }

        internal static ParameterBE Translate(ServiceYapiKullanmaIzni.ParametreBilgi20130101 from)  
        {
            return new ParameterBE { Aciklama = from.Aciklama, Kod = from.Kod };
        }
    }

    class ParameterTypeTranslator
    {
        public static ParameterTypeContainerBE[] Translate(ParameterTypeContainerServiceParameter[] from)
        {
            // A null input array gives null rather than an empty array, while an empty input array
            // gives an empty array.
            if (from != null)
            {
                List<ParameterTypeContainerBE> source = new List<ParameterTypeContainerBE>(from.Length);

                foreach (var item in from)
                {
                    ParameterTypeContainerBE ami = new ParameterTypeContainerBE();
                    ami.Aciklama = item.Aciklama;
                    ami.Kod = item.Kod;
                    ami.Durum = item.Durum;
                    ami.UstKod = item.UstKod;
                    source.Add(ami);
                }
                return source.ToArray();
            }
            return null;
        }
    }
}
