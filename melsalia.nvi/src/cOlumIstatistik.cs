/*
 * The same member shape as cDogumIstatistik, with five nullable ints and a Cinsiyet string and no
 * range checks. Being a separate type, it cannot be passed where that one is expected.
 */
using System;

namespace melsalia.nvi
{
    [Serializable]
    public class cOlumIstatistik
    {
        public Nullable<int> Ay { get; set; }
        public String Cinsiyet { get; set; }
        public Nullable<int> Il { get; set; }
        public Nullable<int> Ilce { get; set; }
        public Nullable<int> Sayi { get; set; }
        public Nullable<int> Yil { get; set; }
    }
}
