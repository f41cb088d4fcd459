/*
 * Wraps a nullable int code in a new ParametreBE with Kod set to it; null stays null.
 */
namespace Ellatro.Data.YapiBelgeleri
{
    public class ParameterTranslator
    {
        public static melsalia.nvi.ParametreBE Translate(int? kullanimTuru)
        {
            return new melsalia.nvi.ParametreBE()
            {
                Kod = kullanimTuru
            };
        }
    }
}
