/*
 * Wraps any IYapiBelgeleri so that KaydetBelge forwards a YapiBelgeBE to its Kaydet and drops the
 * int it returns; MelsaliaRuhsat is one such implementation, which keeps a database and returns 1
 * from Kaydet.
 */
using melsalia.nvi;
using Sylarel.Data;

namespace Melsalia.Data.YapiBelgeleri
{
    public class YapiBelgeCreator<T> where T : IYapiBelgeleri
    {
        private readonly T _belge;

        public YapiBelgeCreator(T belge)
        {
            _belge = belge;
        }

        public void KaydetBelge(YapiBelgeBE veri)
        {
            _belge.Kaydet(veri);

        }
    }

    public class MelsaliaRuhsat : IYapiBelgeleri
    {
        private readonly IDatabase db;

        public MelsaliaRuhsat(IDatabase database)
        {
            db = database;
        }

        public int Kaydet(YapiBelgeBE veri)
        {
            return 1;
        }
    }
}
