/*
 * A real person's contact entry (application id, type code, value, status and date);
 * GercekKisiIletisimBilgi pairs one entry with a ServiceInfo.
 */
namespace melsalia.nvi
{

    [System.Serializable()]
    public class GercekKisiIletisimBilgi
    {
        public ServiceInfo ServiceInfo { get; set; }

        public GercekKisiIletisim Iletisim { get; set; }
    }

    [System.Serializable()]
    public class GercekKisiIletisim
    {
        public decimal BasvuruId { get; set; }

        public int IletisimTip { get; set; }

        public string Bilgi { get; set; }

        public Durum Durum { get; set; }

        public System.DateTime Tarih { get; set; }
    }
}
