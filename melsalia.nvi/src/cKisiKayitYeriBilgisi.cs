namespace melsalia.nvi
{
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// Place of registration: the volume, family and member numbers plus the province and district.
    /// </summary>
    [Serializable]
    public class cKisiKayitYeriBilgisi
    {
        /// <summary>
        /// AİLE SIRASI
        /// </summary>
        public int? AileSiraNo
        {
            get;
            set;
        }

        /// <summary>
        /// BİREY SIRASI
        /// </summary>
        public int? BireySiraNo
        {
            get;
            set;
        }

        /// <summary>
        /// CİLT
        /// </summary>
        public int? Cilt
        {
            get;
            set;
        }

        /// <summary>
        /// İL
        /// </summary>
        public ParametreBE Il
        {
            get;
            set;
        }

        /// <summary>
        /// İLÇE
        /// </summary>
        public ParametreBE Ilce
        {
            get;
            set;
        }
    }
}
