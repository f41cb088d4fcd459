/*
 * Carries a request's identifiers plus ServiceInfo; TalepNo is a string here, though TalepBE
 * stores TALEPNO as int?.
 */
namespace melsalia.nvi
{
    using System;
    using System.Xml.Serialization;

    public class TalepSonuc
    {
        public string TalepId { get; set; }

        public string TalepNo { get; set; }

        public DateTime TalepTarihi { get; set; }

        public string TalepTipi { get; set; }

        public ServiceInfo ServiceInfo
        {
            get;
            set;
        }
    }
}
