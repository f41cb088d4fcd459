/*
 * Base record for a person: identity, parents, birth and death, ID card details, address, and
 * groups of Zemin, Hisse, Yevmiye and Terkin fields. The XmlInclude attributes let XmlSerializer
 * read and write GercekKisiBE and TuzelKisiBE instances wherever a KisiBE is declared, tagging
 * them with xsi:type. The constructor gives the list and the name strings non-null starting
 * values. Every other reference-typed property stays null, value types start at zero and nullable
 * dates start empty.
 */
namespace melsalia.nvi
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    [Serializable]
    [XmlInclude(typeof(GercekKisiBE))]
    [XmlInclude(typeof(TuzelKisiBE))]
    public class KisiBE : IKimlik
    {
        /// <summary>
        /// Islem starts as an empty list so callers can Add without a null check, and Ad, Soyadi,
        /// BabaAdi, AnaAdi and DogumYeri start as empty strings. VergiNo, SicilNo, EdinmeSebep and
        /// CuzdanSeri are not set here and stay null.
        /// </summary>
        public KisiBE()
        {
            this.Islem = new List<IslemBE>();
            this.Ad = string.Empty;
            this.Soyadi = string.Empty;
            this.BabaAdi = string.Empty;
            this.AnaAdi = string.Empty;
            this.DogumYeri = string.Empty;
        }

        /// <summary>
        /// Stored as long, so a missing number reads as 0, not null.
        /// </summary>
        public long TCKimlikNo
        {
            get;
            set;
        }

        /// <summary>
        /// A plain int that defaults to 0; the wrapper IKimlik types in this namespace instead
        /// report -1 from Cinsiyet when no code is present.
        /// </summary>
        public int Cinsiyet
        {
            get;
            set;
        }

        public ServiceInfo ServiceInfo
        {
            get;
            set;
        }

        /// <summary>
        /// Arsa Hissedar kayıt nosu
        /// </summary>
        public long ID
        {
            get;
            set;
        }

        /// <summary>
        /// Bilgi bankası numarası
        /// </summary>
        public long NCID
        {
            get;
            set;
        }

        public string Ad
        {
            get;
            set;
        }

        public string Soyadi
        {
            get;
            set;
        }

        /// <summary>
        /// Nullable, so an unknown date is null rather than DateTime.MinValue.
        /// </summary>
        public DateTime? DogumTarih
        {
            get;
            set;
        }

        public DateTime? OlumTarih
        {
            get;
            set;
        }

        public string BabaAdi
        {
            get;
            set;
        }

        public string AnaAdi
        {
            get;
            set;
        }

        public string DogumYeri
        {
            get;
            set;
        }

        public ParametreBE KisiTip
        {
            get;
            set;
        }

        public string VergiNo
        {
            get;
            set;
        }

        public string SicilNo
        {
            get;
            set;
        }

        public List<IslemBE> Islem
        {
            get;
            set;
        }

        #region ArsaHissedarı

        /// <summary>
        /// Arsa Hissedarlığına Ait Bilgi
        /// </summary>
        public string EdinmeSebep
        {
            get;
            set;
        }

        /// <summary>
        /// Arsa Hissedarlığına Ait Bilgi
        /// HisseBolumKayitNo
        /// </summary>
        public long ZeminHisseId
        {
            get;
            set;
        }

        /// <summary>
        /// HissePay and HissePayda are separate decimals, both 0 on a new instance; nothing here
        /// ties one to the other.
        /// </summary>
        public decimal HissePay
        {
            get;
            set;
        }

        public decimal HissePayda
        {
            get;
            set;
        }

        public DateTime? YevmiyeTarih
        {
            get;
            set;
        }

        /// <summary>
        /// YevmiyeNo and TerkinYevmiyeNo are non-nullable longs, so 0 marks an absent number while
        /// their paired dates use null.
        /// </summary>
        public long YevmiyeNo
        {
            get;
            set;
        }

        public decimal IstirakNo
        {
            get;
            set;
        }

        public ParametreBE HisseTip
        {
            get;
            set;
        }

        public ParametreBE HisseOlusumTip { get; set; }

        public ParametreBE ZeminHisseTapuBolumDurum { get; set; }

        #endregion

        public cKisiAdresBilgileri Adres
        {
            get;
            set;
        }

        #region Current Usage

        public ParametreBE CuzdanTur
        {
            get;
            set;
        }

        public string CuzdanSeri
        {
            get;
            set;
        }

        public ParametreBE VerildigiIlce
        {
            get;
            set;
        }

        public ParametreBE CuzdanVerilmeNeden
        {
            get;
            set;
        }

        public ParametreBE TCKKVerilmeNeden
        {
            get;
            set;
        }

        public DateTime? VerilmeTarih
        {
            get;
            set;
        }

        #endregion

        #region Hissedarlığın Durumu

        public int Durum
        {
            get;
            set;
        }

        public long TerkinYevmiyeNo
        {
            get;
            set;
        }

        public DateTime? TerkinYevmiyeTarih
        {
            get;
            set;
        }
        #endregion
        /// <summary>
        /// MDate and ZeminId sit outside the regions but serialize like the rest; MDate is null
        /// until assigned.
        /// </summary>
        public DateTime? MDate
        {
            get;
            set;
        }
        public long ZeminId
        {
            get;
            set;
        }
    }
}
