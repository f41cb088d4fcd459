/*
 * Carries a list of requests with an error slot; Adet is set independently of Talepler.Count.
 */
namespace melsalia.nvi
{
    using System.Collections.Generic;
    using System.Xml.Serialization;

    public class TalepBilgi
    {
        public ServiceInfo Hata { get; set; }

        public int Adet { get; set; }

        public List<TalepBE> Talepler { get; set; }
    }
}
