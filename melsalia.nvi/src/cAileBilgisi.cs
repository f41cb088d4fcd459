/*
 * A serializable holder whose constructor creates an empty list, so a new instance can be added to
 * at once. ServiceInfo is not created and starts null.
 */
using System;
using System.Collections.Generic;

namespace melsalia.nvi
{
    [Serializable]
    public class cAileBilgisi
    {
        public List<cAileKisiBilgisi> cAileKisiBilgisi
        {
            get;
            set;
        }
        public cAileBilgisi()
        {
            cAileKisiBilgisi = new List<cAileKisiBilgisi>();
        }
        public ServiceInfo ServiceInfo { get; set; }
    }
}
