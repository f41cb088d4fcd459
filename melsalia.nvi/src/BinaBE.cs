/*
 * A serializable record with no logic of its own. It holds nullable numeric keys, strings and
 * three ParametreBE-typed values, and wraps every value-typed member in Nullable, so a missing
 * number stays distinguishable from zero.
 */
using System;

namespace melsalia.nvi
{
    /// <summary>
    /// Binanın adres bilgileri ve özellikleri tutulur.
    /// </summary>
    [Serializable]
    public class BinaBE
    {
        /// <summary>
        /// Kod is a nullable long, the same width as BBolumBE.BinaRef, whose comment ties it to
        /// this property.
        /// </summary>
        public Nullable<long> Kod { get; set; }

        public Nullable<int> CsbmRef { get; set; }
        public String BlokAdi { get; set; }
        public String DisKapiNo { get; set; }
        public Nullable<long> EsBinaKodu { get; set; }
        public Nullable<int> Nitelik { get; set; }
        public String PostaKodu { get; set; }


        public String SiteAdi { get; set; }

        public Nullable<int> BinaNo { get; set; }
        public String Ada { get; set; }
        public ParametreBE BinaDurum { get; set; }
        public ParametreBE BinaNumaratajTipi { get; set; }
        public Nullable<int> EsBinaKimlikNo { get; set; }
        public String Pafta { get; set; }
        public String Parsel { get; set; }
        public Nullable<int> YolAltiKatSayisi { get; set; }
        public Nullable<int> YolUstuKatSayisi { get; set; }
        public ParametreBE BinaYapiTipi { get; set; }
    }
}
