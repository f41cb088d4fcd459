/*
 * Holds one file entry for a request, with both the TalepBE object and its TALEPID string, which
 * nothing here keeps in step.
 */
namespace melsalia.nvi
{
    public class TalepDosyalarBE
    {
        public string ACIKLAMA { get; set; }

        public string BASLIK { get; set; }

        public string DOSYAUZANTISI { get; set; }

        public string DOSYAYOLU { get; set; }

        public string ID { get; set; }

        public TalepBE TALEP { get; set; }

        public string TALEPID { get; set; }
    }
}
