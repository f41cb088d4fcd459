/*
 * Serializable argument objects describing one logged query. LogSorguArg holds what every entry
 * shares: the query name, the caller's IP, id and name, and the start and end times.
 * LogZeminSorguArg adds parcel keys: ids, province, district, neighbourhood, block and parcel.
 * LogKisiSorguArg adds person keys: identity fields and tax and registry numbers. LogIslemSorguArg
 * and LogMuhTefEklSorguArg add parent and parcel ids, and LogIlIlceMahalleSorguArg adds an UstRef.
 */
namespace melsalia.nvi
{

    [System.Serializable()]
    public class LogSorguArg
    {
        public string SorguAd { get; set; }

        public string UserIp { get; set; }

        public int UserId { get; set; }

        public string UserName { get; set; }

        public System.DateTime StartTime { get; set; }

        public System.DateTime EndTime { get; set; }
    }

    [System.Serializable()]
    public class LogZeminSorguArg : LogSorguArg
    {
        public long ZeminId { get; set; }

        public long KisiId { get; set; }

        public int IlId { get; set; }

        public int IlceId { get; set; }

        public long MahalleId { get; set; }

        public string Ada { get; set; }

        public string Parsel { get; set; }
    }

    [System.Serializable()]
    public class LogKisiSorguArg : LogSorguArg
    {
        public long AnaZeminId { get; set; }

        public long ZeminId { get; set; }

        public string Ad { get; set; }

        public string Soyad { get; set; }

        public long TcNo { get; set; }

        public string DogumYer { get; set; }

        public System.DateTime DogumTarihi { get; set; }

        public string AnaAd { get; set; }

        public string BabaAd { get; set; }

        public string VergiNo { get; set; }

        public string SicilNo { get; set; }

        public int TuzelKisiTip { get; set; }
    }

    [System.Serializable()]
    public class LogIslemSorguArg : LogSorguArg
    {
        public long AnaZeminId { get; set; }

        public long ZeminId { get; set; }

        public long ZeminHisseId { get; set; }
    }

    [System.Serializable()]
    public class LogMuhTefEklSorguArg : LogSorguArg
    {
        public long AnaZeminId { get; set; }

        public long ZeminId { get; set; }
    }

    [System.Serializable()]
    public class LogIlIlceMahalleSorguArg : LogSorguArg
    {
        public int UstRef { get; set; }
    }
}
