namespace Melsalia.Data
{
    /// <summary>Level tag sent with each progress report (the same numbers as SyneVan's UAVT download).</summary>
    public enum Progress { bolum = 1, bina = 2, csbm = 3, mahalle = 4, koy = 5, bucak = 6, ilce = 7, il = 8 }

    /// <summary>Level tag of a street download's progress report.</summary>
    public enum IndirilenTurler { Yol = Progress.csbm }
}
