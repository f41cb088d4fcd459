/*
 * Contract for saving a building document record, returning an integer.
 */
using melsalia.nvi;
using Sylarel.Data;
using Sylarel.Data.Filtering;

using Ellatro.Data;
namespace Melsalia.Data.YapiBelgeleri {
    public interface IYapiBelgeleri {
        int Kaydet(YapiBelgeBE veri);
    }
}
