/*
 * A serializable record with no behaviour: nullable numeric keys, strings and three
 * ParametreBE-typed values. Every value-typed member is wrapped in Nullable, so a member that was
 * never set reads as null rather than zero.
 */
using System;

namespace melsalia.nvi
{
    /// <summary>
    /// Bağımsız Bölüm Bilgileri
    /// </summary>
    [Serializable]
    public class BBolumBE
    {
        public Nullable<long> Kod { get; set; }
        /// <summary>
        ///Bina/Kod
        /// </summary>
        public Nullable<long> BinaRef { get; set; }

        public String IcKapiNo { get; set; }
        public Nullable<long> AdresNo { get; set; }
        public Nullable<int> Nitelik { get; set; }
        public ParametreBE BagimsizBolumDurum { get; set; }
        public ParametreBE BagimsizBolumTipi { get; set; }
        public String TapuBagimsizBolumNo { get; set; }
        public ParametreBE YapiKullanimAmac { get; set; }
        public String KatNo { get; set; }
    }
}
