/*
 * Request query criteria with paging through StartIndex and PageSize. Every filter is a value type
 * defaulting to 0 or false, so an unset filter can't be told from a real zero; dates are ints.
 */
namespace melsalia.nvi
{
    public class TalepSorgu
    {
        public bool BagimsizlariGoster { get; set; }

        public int Durum { get; set; }

        public int IlceKn { get; set; }

        public int MahalleKn { get; set; }

        public int PageSize { get; set; }

        public string Sorting { get; set; }

        public int StartIndex { get; set; }

        public int TalepNo { get; set; }

        public int TarihBaslangic { get; set; }

        public int TarihBitis { get; set; }

        public int TarihDegerlendirmeBaslangic { get; set; }

        public int Tip { get; set; }
    }
}
