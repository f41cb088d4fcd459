/*
 * Serializable query arguments for parcel and person lookups. Each ToString override builds a key
 * from only the fields that are set, as "Name=value_" pieces in a fixed order, so two arguments
 * with the same set values give the same string. KisiSorguArg is the base for person queries. Its
 * XmlInclude attributes let XmlSerializer handle TuzelKisiSorguArg and GercekKisiSorguArg through
 * the base type.
 */
using System;
using System.Text;
using System.Xml.Serialization;

namespace melsalia.nvi
{
    [System.SerializableAttribute()]
    public class KisiZeminSorguArg
    {
        public long KisiId { get; set; }

        public long MahalleId { get; set; }

        public long IlceId { get; set; }

        public int IlId { get; set; }
        /// <summary>
        /// Numeric fields count as set only when above zero. Example: KisiId=7, IlId=34 and the
        /// others zero gives "kisiId=7_IlId=34_"; all zero gives an empty string.
        /// </summary>
        public override string ToString()
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            if (KisiId > 0L)
                sb.Append("kisiId=" + KisiId + "_");
            if (IlId > 0)
                sb.Append("IlId=" + IlId + "_");
            if (IlceId > 0L)
                sb.Append("IlceId=" + IlceId + "_");
            if (MahalleId > 0L)
                sb.Append("MahalleId=" + MahalleId + "_");
            return sb.ToString();
        }
    }

    [System.SerializableAttribute()]
    public class ZeminArg
    {
        public long IlceId { get; set; }

        public long MahalleId { get; set; }

        public string Parsel { get; set; }

        public string Ada { get; set; }
        public string BBNo { get; set; }
        public string Kat { get; set; }
        public string Blok { get; set; }
        public string Giris { get; set; }
        /// <summary>
        /// Strings are appended when non-null and non-empty (whitespace alone counts), then every
        /// backslash and forward slash is removed from the whole result. Example: IlceId=5,
        /// Ada="12/3", Parsel="4" gives "IlceId=5_Ada=123_Parsel=4_".
        /// </summary>
        public override string ToString()
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            if (IlceId > 0L)
                sb.Append("IlceId=" + IlceId + "_");
            if (MahalleId > 0L)
                sb.Append("MahalleId=" + MahalleId + "_");
            if ((Ada != null && Ada.Length > 0))
                sb.Append("Ada=" + Ada + "_");
            if ((Parsel != null && Parsel.Length > 0))
                sb.Append("Parsel=" + Parsel + "_");
            if ((BBNo != null && BBNo.Length > 0))
                sb.Append("BBNo=" + BBNo + "_");
            if ((Kat != null && Kat.Length > 0))
                sb.Append("Kat=" + Kat + "_");
            if ((Blok != null && Blok.Length > 0))
                sb.Append("Blok=" + Blok + "_");
            if ((Giris != null && Giris.Length > 0))
                sb.Append("Giris=" + Giris + "_");
            return sb.ToString().Replace(@"\", "").Replace("/", "");
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlInclude(typeof(TuzelKisiSorguArg))]
    [System.Xml.Serialization.XmlInclude(typeof(GercekKisiSorguArg))]
    public class KisiSorguArg
    {
        public string Ad { get; set; }

        public decimal ID { get; set; }

        public int KisiTip { get; set; }
    }

    [System.SerializableAttribute()]
    public class TuzelKisiSorguArg : KisiSorguArg
    {
        public string VergiNo { get; set; }

        public string SicilNo { get; set; }

        public double ReferansTime { get; set; }

        [Obsolete("do not use")]
        public int TuzelKisiTipId { get; set; }

        /// <summary>
        /// Strings count only when they hold a non-space character. Ad is written under the label
        /// KurumAdi, and ID is written only when above zero. Example: Ad="X", VergiNo="  ", ID=3
        /// gives "KurumAdi=X_KISIID=3_".
        /// </summary>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            if (!string.IsNullOrEmpty(Ad) && Ad.Trim().Length > 0)
                sb.Append("KurumAdi=" + Ad + "_");
            if (!string.IsNullOrEmpty(SicilNo) && SicilNo.Trim().Length > 0)
                sb.Append("SicilNo=" + SicilNo + "_");
            if (!string.IsNullOrEmpty(VergiNo) && VergiNo.Trim().Length > 0)
                sb.Append("VergiNo=" + VergiNo + "_");
            if (ID > 0M)
                sb.Append("KISIID=" + ID + "_");
            return sb.ToString();
        }
    }

    [System.SerializableAttribute()]
    public class GercekKisiSorguArg : KisiSorguArg
    {
        /// <summary>
        /// All name and place strings start empty rather than null, so ToString and serialization
        /// meet non-null values on a fresh instance.
        /// </summary>
        public GercekKisiSorguArg()
            : base()
        {
            this.Ad = string.Empty;
            this.Soyad = string.Empty;
            this.BabaAd = string.Empty;
            this.AnaAd = string.Empty;
            this.DogumYer = string.Empty;
        }

        public long TCKimlikNo { get; set; }

        public string Soyad { get; set; }

        public string BabaAd { get; set; }

        public string AnaAd { get; set; }

        public string DogumYer { get; set; }

        public System.DateTime DogumTarih { get; set; }

        /// <summary>
        /// The identity number comes first when above zero, then each non-blank name field, then
        /// ID; DogumTarih is never part of the key. Example: TCKimlikNo=0, Ad="A", Soyad="B" gives
        /// "Ad=A_Soyad=B_".
        /// </summary>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            if (TCKimlikNo > 0L)
                sb.Append("TCKimlikNo=" + TCKimlikNo + "_");
            if (!string.IsNullOrEmpty(Ad) && Ad.Trim().Length > 0)
                sb.Append("Ad=" + Ad + "_");
            if (!string.IsNullOrEmpty(Soyad) && Soyad.Trim().Length > 0)
                sb.Append("Soyad=" + Soyad + "_");
            if (!string.IsNullOrEmpty(BabaAd) && BabaAd.Trim().Length > 0)
                sb.Append("BabaAd=" + BabaAd + "_");
            if (!string.IsNullOrEmpty(AnaAd) && AnaAd.Trim().Length > 0)
                sb.Append("AnaAd=" + AnaAd + "_");
            if (!string.IsNullOrEmpty(DogumYer) && DogumYer.Trim().Length > 0)
                sb.Append("DogumYer=" + DogumYer + "_");
            if (ID > 0M)
                sb.Append("KISIID=" + ID + "_");
            return sb.ToString();
        }
    }
}
