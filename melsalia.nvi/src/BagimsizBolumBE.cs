/*
 * Serializable record for one independent unit of a building: block, entrance, floor, number, the
 * land share ArsaPay/ArsaPayda and a type parameter.
 */
namespace melsalia.nvi
{

    [System.Serializable()]
    public class BagimsizBolumBE
    {
        public decimal Id { get; set; }

        public string Blok { get; set; }

        public string Giris { get; set; }

        public string Kat { get; set; }

        public string No { get; set; }

        public decimal ArsaPay { get; set; }

        public decimal ArsaPayda { get; set; }

        public ParametreBE Tip { get; set; }
    }
}
