namespace melsalia.nvi.Reader
{
    /// <summary>
    /// The address register walked from province down to dwelling (UavtIndir, IlinBaglilari).
    /// </summary>
    public interface ILanmetorReader
    {
        IlBE[] GetIl(object IlUavtKod);
        IlceBE[] IleBagliIlceListesiGetir(int IlUavtKod);
        BucakBE[] IlceyeBagliBucakListesiGetir(int IlceUavtKod);
        KoyBE[] BucagaBagliKoyListesiSorgula(int BucakUavtKod);
        MahalleBE[] KoyeBagliMahalleListesiSorgula(long KoyUavtKod);
        CsbmBE[] MahalleyeBagliCsbmListesiSorgulaNew(long mahalleid);
        BinaBE[] CsbmyeBagliBinaListesiSorgulaNew(long CsbmId);
        BBolumBE[] BinayaBagliBagimsizBolumListesiSorgulaNew(long BinaId);
    }
}
