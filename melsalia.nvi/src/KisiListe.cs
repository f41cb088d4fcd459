/*
 * Wraps a list of cKisiBilgisi with a ServiceInfo; Kisiler has no initializer, so it is null until
 * assigned.
 */
namespace melsalia.nvi
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    [Serializable]
    public class KisiListe
    {
        public ServiceInfo ServiceInfo
        {
            get;
            set;
        }

        public List<cKisiBilgisi> Kisiler { get; set; }
    }
    
}
