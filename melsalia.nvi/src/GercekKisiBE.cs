/*
 * Extends KisiBE with a former surname and registry-place fields, all plain strings. Its
 * constructor sets its seven string properties to empty, after the base constructor has done the
 * same for the inherited names, so a new instance starts with no null strings.
 */
namespace melsalia.nvi
{
    using System;

    [Serializable]
    public class GercekKisiBE : KisiBE
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public GercekKisiBE()
        {
            this.EvlilikOncesiSoyadi = string.Empty;
            this.NufusaKayitliOlduguIl = string.Empty;
            this.NufusaKayitliOlduguIlce = string.Empty;
            this.Mahalle = string.Empty;

            // Cilt, Aile and Sira are strings here, while cKisiKayitYeriBilgisi.Cilt is int?, so
            // copying between the two needs conversion.
            this.Cilt = string.Empty;
            this.Aile = string.Empty;
            this.Sira = string.Empty;
        }

        /// <summary>
        ///  Evlilik sonrası soyadı değiştiği için evlenmeden önceki soyadı
        /// </summary>
        public string EvlilikOncesiSoyadi
        {
            get;
            set;
        }

        public string NufusaKayitliOlduguIl
        {
            get;
            set;
        }

        public string NufusaKayitliOlduguIlce
        {
            get;
            set;
        }

        public string Mahalle
        {
            get;
            set;
        }

        public string Cilt
        {
            get;
            set;
        }

        public string Aile
        {
            get;
            set;
        }

        public string Sira
        {
            get;
            set;
        }
    }
}
