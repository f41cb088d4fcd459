using System;

namespace melsalia.nvi.Reader
{
    /// <summary>
    /// The reader for every source type but ARAYUZ. It is given no connection details and no
    /// data source, so each level refuses with NotSupportedException.
    /// </summary>
    public class PreBeyanReader : ILanmetorReader
    {
        private static T Yok<T>() => throw new NotSupportedException("PreBeyanReader: veri kaynağı yok.");
        public IlBE[] GetIl(object IlUavtKod) => Yok<IlBE[]>();
        public IlceBE[] IleBagliIlceListesiGetir(int IlUavtKod) => Yok<IlceBE[]>();
        public BucakBE[] IlceyeBagliBucakListesiGetir(int IlceUavtKod) => Yok<BucakBE[]>();
        public KoyBE[] BucagaBagliKoyListesiSorgula(int BucakUavtKod) => Yok<KoyBE[]>();
        public MahalleBE[] KoyeBagliMahalleListesiSorgula(long KoyUavtKod) => Yok<MahalleBE[]>();
        public CsbmBE[] MahalleyeBagliCsbmListesiSorgulaNew(long mahalleid) => Yok<CsbmBE[]>();
        public BinaBE[] CsbmyeBagliBinaListesiSorgulaNew(long CsbmId) => Yok<BinaBE[]>();
        public BBolumBE[] BinayaBagliBagimsizBolumListesiSorgulaNew(long BinaId) => Yok<BBolumBE[]>();
    }
}
