namespace Ellatro_Api
{
    /// <summary>
    /// Kaydet, Guncelle, Sil işlemlerinde dönüş tipleri
    /// </summary>
    internal enum IslemTip
    {
        /// <summary>
        /// Any value other than Sil makes UpdateBultenNo write the bulletin number instead of
        /// clearing it.
        /// </summary>
        Ekle,
        Guncelle,
        Sil
    }

    public enum YapiOperationSource
    {
        None,
        KPS_AksOkuMahalliBilesenDegisen,
        KPS_UavtUpdate,
        ELLATRO_YapiDegisen,
        ELLATRO_YapiAKSBelgeSayfa,
        ELLATRO_YapiHepsi,
        AdresteOturan
    }
}
