/*
 * A serializable record with no behaviour: a name, nullable int and decimal numbers, and two
 * ParametreBE-typed values that stay null until assigned.
 */
using System;

namespace melsalia.nvi
{
    /// <summary>
    /// Mahalle/Köy/Bucak
    /// CSBM (cadde/sokak/bulvar/mevki) bilgilerini tutar
    /// </summary>
    [Serializable]
    public class CsbmBE
    {
        public String Ad { get; set; }
        public Nullable<int> Kod { get; set; }
        public Nullable<int> MahalleRef { get; set; }
        public Nullable<decimal> SabitTanitimNumarasi { get; set; }
        public ParametreBE Tipi { get; set; }
        public ParametreBE GelismislikDurum { get; set; }
    }
}
