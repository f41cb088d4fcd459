/*
 * Status values for a Basvuru. Belirsiz is zero and therefore the default.
 */
namespace melsalia.nvi.tkgm
{
    public enum BasvuruDurum
    {
        Belirsiz = 0,
        Yeni = 1,
        IslemDevamEdiyor = 2,
        Tamamlanmis = 3,
    }
}
