/*
 * Wraps cYerlesimYerindeOturanBilgisi entries with a ServiceInfo; Kisiler has no initializer and
 * stays null until set.
 */
namespace melsalia.nvi
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    [Serializable]
    public class YerlesimYerindeOturanListe
    {
        public ServiceInfo ServiceInfo
        {
            get;
            set;
        }

        public List<cYerlesimYerindeOturanBilgisi> Kisiler { get; set; }
    }
}
