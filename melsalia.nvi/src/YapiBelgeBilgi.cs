/*
 * A serializable record with no behaviour, holding keys, a date and two ParametreBE-typed values.
 */
using System;

namespace melsalia.nvi
{
    [Serializable]
    public class YapiBelgeBilgi
    {
        public Nullable<long> BultenNo { get; set; }
        public Nullable<int> YibfNo { get; set; }
        public Nullable<long> OnayKod { get; set; }
        public Nullable<DateTime> OnayTarih { get; set; }
        public ParametreBE YapiBelgeDurumKod { get; set; }
        public ParametreBE YapiBelgeTipKod { get; set; }
        public Nullable<long> KurumKimlikNo { get; set; }
        /// <summary>
        /// NCID is the only non-nullable member, so an unset instance reports 0 rather than null.
        /// YibfNo is int-wide, while the other numeric keys are long.
        /// </summary>
        public int NCID { get; set; }
    }
}
