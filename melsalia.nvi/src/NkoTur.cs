namespace melsalia.nvi
{
    /// <summary>
    /// Type of a population-register (NKO) query, sent to the KPS proxy as its int value. No
    /// member is named by any caller.
    /// </summary>
    public enum NkoTur
    {
    }
}
