/*
 * A serializable record with no behaviour: five nullable int values and a Cinsiyet string, each
 * null until set, with no range checks on Ay or Yil.
 */
using System;

namespace melsalia.nvi
{
    [Serializable]
    public class cDogumIstatistik
    {
        public Nullable<int> Ay { get; set; }
        public String Cinsiyet { get; set; }
        public Nullable<int> Il { get; set; }
        public Nullable<int> Ilce { get; set; }
        public Nullable<int> Sayi { get; set; }
        public Nullable<int> Yil { get; set; }
    }
}
