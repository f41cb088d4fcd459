namespace melsalia.nvi
{
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// Status details; OlumTarih here backs the OlumTarih property of cKisiBilgisi and
    /// cAileKisiBilgisi.
    /// </summary>
    [Serializable]
    public class cKisiDurumBilgisi
    {
        /// <summary>
        /// DIN
        /// </summary>
        public ParametreBE Din
        {
            get;
            set;
        }

        /// <summary>
        /// DURUM
        /// </summary>
        public ParametreBE Durum
        {
            get;
            set;
        }

        /// <summary>
        /// MEDENİ HAL
        /// </summary>
        public ParametreBE MedeniHal
        {
            get;
            set;
        }

        /// <summary>
        /// ÖLÜM TARİH
        /// </summary>
        public DateTime? OlumTarih
        {
            get;
            set;
        }
    }
}
