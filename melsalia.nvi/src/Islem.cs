/*
 * Serializable records of registry transactions on a parcel. Islem carries the location
 * (institution, neighbourhood, block and parcel numbers, unit data), the land share, active flags
 * and the founding (Tesis) and cancelling (Terkin) transactions with journal numbers and nullable
 * dates. ZeminIslem adds an entrance, a share fraction and an owner. GercekKisiIslem and
 * TuzelKisiIslem each add an owner of their own type under KisiIslem. IslemTaraf describes one
 * party to a transaction, and KodAd is a code and name pair.
 */
namespace melsalia.nvi
{


    /// <summary>
    /// The XmlInclude attributes let XmlSerializer write and read ZeminIslem and KisiIslem objects
    /// held in an Islem-typed member; without them, serializing a derived instance through the base
    /// type fails.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlInclude(typeof(ZeminIslem))]
    [System.Xml.Serialization.XmlInclude(typeof(KisiIslem))]
    public class Islem
    {
        public string KurumAd { get; set; }

        public string MahalleAd { get; set; }

        public string AdaNo { get; set; }

        public string ParselNo { get; set; }

        public decimal ATAlan { get; set; }

        public string ATNitelik { get; set; }

        public string Blok { get; set; }

        public string Kat { get; set; }

        public string BagimsizBolumNo { get; set; }

        public decimal ArsaPay { get; set; }

        public decimal ArsaPayda { get; set; }

        public string BagimsizBolumNitelik { get; set; }

        public long ZeminId { get; set; }

        public string TasinmazAktifmi { get; set; }

        public long ZeminHisseId { get; set; }

        public string HisseAktifmi { get; set; }

        public long TesisIslemId { get; set; }

        public string TesisKurumAd { get; set; }

        public string TesisIslemAd { get; set; }

        public long TesisYevmiyeNo { get; set; }

        public System.Nullable<System.DateTime> TesisYevmiyeTarih { get; set; }

        public long TerkinIslemId { get; set; }

        public string TerkinKurumAd { get; set; }

        public string TerkinIslemAd { get; set; }

        public long TerkinYevmiyeNo { get; set; }

        public System.Nullable<System.DateTime> TerkinYevmiyeTarih { get; set; }
    }

    /// <summary>
    /// Adds no members; its XmlInclude attributes register GercekKisiIslem and TuzelKisiIslem with
    /// XmlSerializer through this type.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlInclude(typeof(GercekKisiIslem))]
    [System.Xml.Serialization.XmlInclude(typeof(TuzelKisiIslem))]
    public class KisiIslem : Islem
    {
    }

    [System.Serializable()]
    public class ZeminIslem : Islem
    {
        public string Giris { get; set; }

        public decimal HissePay { get; set; }

        public decimal HissePayda { get; set; }

        public KisiBE Malik { get; set; }
    }

    [System.Serializable()]
    public class GercekKisiIslem : KisiIslem
    {
        public GercekKisiBE Malik { get; set; }
    }

    [System.Serializable()]
    public class TuzelKisiIslem : KisiIslem
    {
        public TuzelKisiBE Malik { get; set; }
    }

    [System.Serializable()]
    public class IslemTaraf
    {
        public string KurumAd { get; set; }

        public string IslemAd { get; set; }

        public long YevmiyeNo { get; set; }

        public System.Nullable<System.DateTime> YevmiyeTarih { get; set; }

        public string TarafTip { get; set; }

        public KisiBE Malik { get; set; }
    }

    [System.Serializable()]
    public class KodAd
    {
        /// <summary>
        /// Ad starts as an empty string, so a fresh instance has a non-null name until another
        /// value is assigned.
        /// </summary>
        public KodAd()
        {
            this.Ad = string.Empty;
        }

        public long Kod { get; set; }

        public string Ad { get; set; }
    }
}
