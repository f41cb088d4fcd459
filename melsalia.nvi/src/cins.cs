/*
 * Change-history records for a parcel. CinsBE is one change of its kind with the transaction name,
 * start form and journal entry, and AlanBE is one area change. CinsBilgi and AlanBilgi pair a list
 * of them with a ServiceInfo.
 */
namespace melsalia.nvi
{
    public class CinsBE
    {
        public long ZeminId { get; set; }
        public int TapuBolumDurum { get; set; }
        public decimal ID { get; set; }
        public string Aciklama { get; set; }
        public string IslemTanimAd { get; set; }
        public string BaslamaSekilAd { get; set; }
        public long YevmiyeNo { get; set; }
        public System.DateTime YevmiyeTarih { get; set; }
    }

    public class CinsBilgi
    {
        /// <summary>
        /// The constructor gives CinsDegisim an empty list; AlanBilgi has no such constructor, so
        /// its AlanDegisim stays null until assigned.
        /// </summary>
        public CinsBilgi() {
            this.CinsDegisim = new System.Collections.Generic.List<CinsBE>();
        }

        public ServiceInfo ServiceInfo { get; set; }
        public System.Collections.Generic.List<CinsBE> CinsDegisim { get; set; }
    }


    public class AlanBE
    {
        public int TapuBolumDurum { get; set; }

        public decimal Yuzolcum { get; set; }

        public string IslemTanimAd { get; set; }

        public string BaslamaSekilAd { get; set; }

        public long YevmiyeNo { get; set; }

        public System.DateTime YevmiyeTarih { get; set; }
    }

    public class AlanBilgi
    {
        public ServiceInfo ServiceInfo { get; set; }

        public System.Collections.Generic.List<AlanBE> AlanDegisim { get; set; }
    }
}
