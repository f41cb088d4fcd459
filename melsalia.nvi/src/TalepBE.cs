/*
 * Holds one request with its related arrays: notes, files, images, other requests and several
 * cEllatro feature arrays, all null until assigned. TalepAciklamaBE, TalepDosyalarBE and
 * TalepYapiResimlerBE point back through their own TALEP property, so a fully linked graph
 * contains cycles. Code that walks the whole graph must not follow TALEP back indefinitely.
 */
namespace melsalia.nvi
{
    public class TalepBE
    {
        public ServiceInfo Hata { get; set; }  //Ws Hatalari icin eklendi

        public string BAGLIOLDUGUTALEPID { get; set; }

        public string DEGERLENDIRENUSERID { get; set; }

        public System.Nullable<System.DateTime> DEGERLENDIRMETARIHI { get; set; }

        public System.Nullable<decimal> DURUM { get; set; }

        public System.Nullable<decimal> IBBDURUM { get; set; }

        public string ID { get; set; }

        public string ILCEADI { get; set; }

        public System.Nullable<decimal> ILCEKN { get; set; }

        public string MAHALLEADI { get; set; }

        public System.Nullable<decimal> MAHALLEKN { get; set; }

        /// <summary>
        /// TALEP1 and TALEP2 are both typed TalepBE, so a request can hold other requests.
        /// </summary>
        public TalepBE[] TALEP1 { get; set; }

        public TalepBE TALEP2 { get; set; }

        public TalepAciklamaBE[] TALEPACIKLAMA { get; set; }

        public cEllatroBBolum[] TALEPBAGIMSIZBOLUM { get; set; }

        public cEllatroYapi[] TALEPDIGERYAPI { get; set; }

        public TalepDosyalarBE[] TALEPDOSYALAR { get; set; }

        public string TALEPEDENUSERID { get; set; }

        public System.Nullable<int> TALEPNO { get; set; }

        public cEllatroNumarataj[] TALEPNUMARATAJ { get; set; }

        /// <summary>
        /// TALEPTARIHI is the only non-nullable date here and reads DateTime.MinValue when never
        /// set.
        /// </summary>
        public System.DateTime TALEPTARIHI { get; set; }

        public System.Nullable<decimal> TALEPTIPI { get; set; }

        public cEllatroYapi[] TALEPYAPI { get; set; }

        public TalepYapiResimlerBE[] TALEPYAPIRESIMLER { get; set; }

        public cEllatroYol[] TALEPYOL { get; set; }

        public cEllatroYolOrtaHat[] TALEPYOLORTAHAT { get; set; }

        public cEllatroYolOrtaHatYon[] TALEPYOLORTAHATYON { get; set; }

        public System.Nullable<decimal> YOLORTAHATKN { get; set; }
    }
}
