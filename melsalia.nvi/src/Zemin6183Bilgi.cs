/*
 * Parcel results as MegsisFeature objects. Zemin6183Bilgi wraps a list of them with a ServiceInfo.
 * Each Zemin6183 ties a person id to a parcel's identifiers, location, area, status, share, title
 * entry and independent-unit data.
 */
namespace melsalia.nvi
{

    [System.SerializableAttribute()]
    public class Zemin6183Bilgi
    {
        /// <summary>
        /// Data is not initialized here, so it is null until assigned.
        /// </summary>
        public System.Collections.Generic.List<Zemin6183> Data { get; set; }
        public ServiceInfo Hata { get; set; }
    }

    [System.SerializableAttribute()]
    public class Zemin6183 : MegsisFeature
    {
        public decimal KisiID { get; set; }

        public long AnaZeminID { get; set; }

        public long ZeminID { get; set; }

        public IlBE Il { get; set; }

        public IlceBE Ilce { get; set; }

        public KurumBE Kurum { get; set; }

        public MahalleBE MahKoy { get; set; }

        public int ZeminTip { get; set; }

        public string CiltNo { get; set; }

        public string SayfaNo { get; set; }

        public string ParselNo { get; set; }

        public string Mevkii { get; set; }

        public string Ada { get; set; }

        public string Pafta { get; set; }

        public decimal Alan { get; set; }

        public string Nitelik { get; set; }

        public ParametreBE Durum { get; set; }

        public decimal HissePay { get; set; }

        public decimal HissePayda { get; set; }
        /// <summary>
        /// FeatureName always returns an empty string for this type.
        /// </summary>
        public override string FeatureName
        {
            get { return string.Empty; }
        }

        public System.Nullable<System.DateTime> YevmiyeTarih { get; set; }

        public long YevmiyeNo { get; set; }

        public string EdinmeSebep { get; set; }

        public decimal ArsaPay { get; set; }

        public decimal ArsaPayda { get; set; }

        public string Blok { get; set; }

        public string Kat { get; set; }

        public string BagBolNo { get; set; }

        public int BBolumTip { get; set; }
        /// <summary>
        /// Builds a space-separated summary from set fields only: ZeminID above zero, non-blank Ada
        /// and ParselNo, and Mahalle whenever its Kod has a value, zero included. The district code
        /// is added only when above zero, written after "Ilce" with no equals sign. Example:
        /// ZeminID=9, Ada="5", district code 3 gives "ZeminID=9 Ada=5 Ilce3 ".
        /// </summary>
        public override string ToString()
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            if (ZeminID > 0L)
                sb.Append("ZeminID=" + ZeminID + " ");
            if ((Ada != null && Ada.Trim().Length > 0))
                sb.Append("Ada=" + Ada + " ");
            if ((ParselNo != null && ParselNo.Trim().Length > 0))
                sb.Append("ParselNo=" + ParselNo + " ");
            if ((MahKoy != null && MahKoy.Kod.HasValue))
                sb.Append("Mahalle=" + MahKoy.Kod + " ");
            if ((Ilce != null && Ilce.Kod.HasValue && Ilce.Kod.Value > 0))
                sb.Append("Ilce" + Ilce.Kod + " ");
            return sb.ToString();
        }
    }
}
