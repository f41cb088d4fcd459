namespace melsalia.nvi
{
    /// <summary>
    /// Photo attached to a request; YAPIKN or DIGERYAPIKN ties it to a building.
    /// </summary>
    public class TalepYapiResimlerBE
    {
        //aciklama
        public string ACIKLAMA { get; set; }

        //başlık
        public string BASLIK { get; set; }

        //yapı kör number
        public System.Nullable<decimal> YAPIKN { get; set; }

        //diğer yapı kör number
        public System.Nullable<decimal> DIGERYAPIKN { get; set; }

        //Görüntülenme Durumu
        public System.Nullable<short> GORUNTULEMEDURUMU { get; set; }

        //dosya yolu
        public string DOSYAYOLU { get; set; }

        public string ID { get; set; }

        public TalepBE TALEP { get; set; }

        public string TALEPID { get; set; }
    }
}
