/*
 * A serializable record whose only logic is ToString. It returns Ad unchanged, so a record without
 * a name prints as null or empty rather than falling back to Kod.
 */
using System;

namespace melsalia.nvi
{
    /// <summary>
    /// Adres mahalle bilgilerini tutar.
    /// </summary>
    [Serializable]
    public class MahalleBE
    {
        public String Ad { get; set; }
        public Nullable<long> Kod { get; set; }
        public Nullable<long> KoyRef { get; set; }
        public Nullable<int> SabitTanitimNumarasi { get; set; }
        public Nullable<int> YetkiliIdareKodu { get; set; }
        public Nullable<int> Tipi { get; set; }
        /// <summary>
        /// Unlike the other members, IlceRef and Aktifmi are not nullable, so an unset instance
        /// reports 0 and false rather than null.
        /// </summary>
        public int IlceRef { get; set; }
        public bool Aktifmi { get; set; }

        public override string ToString()
        {
            return Ad;
        }
    }
}
