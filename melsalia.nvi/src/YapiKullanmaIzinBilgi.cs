/*
 * Plain serializable data holder for the fields of a YapiKullanmaIzinBilgi record, grouping the
 * belge, ruhsat, imar, parsel and tapu tescil numbers and dates.
 */
namespace melsalia.nvi
{
    using System.Xml.Serialization;
    using ParameterManager;

    /// <summary>
    /// Marked Serializable so runtime serializers can persist it. Every member is an auto-property
    /// with no validation or defaults.
    /// </summary>
    [System.SerializableAttribute()]
    public class YapiKullanmaIzinBilgi
    {
        public string BelgeNo { get; set; }
        /// <summary>
        /// The dates and ParselAlan are nullable, so an unset value stays null rather than becoming
        /// DateTime.MinValue or zero.
        /// </summary>
        public System.Nullable<System.DateTime> BelgeOnayTarih { get; set; }
        /// <summary>
        /// ParametreBE values hold coded choices from ParameterManager.
        /// BelgeyeEsasRuhsatVerilisDiger sits beside this one as plain text.
        /// </summary>
        public ParametreBE BelgeyeEsasRuhsatVerilisAmac { get; set; }
        public string BelgeyeEsasRuhsatVerilisDiger { get; set; }
        public System.Nullable<System.DateTime> CedRaporOnayTarih { get; set; }
        public string IlkYapiRuhsatNo { get; set; }
        public System.Nullable<System.DateTime> IlkYapiRuhsatTarih { get; set; }
        public string ImarDurumNo { get; set; }
        public System.Nullable<System.DateTime> ImarDurumTarih { get; set; }
        public System.Nullable<System.DateTime> ImarPlanOnayTarih { get; set; }
        public ParametreBE KullanmaVerilisAmacKod { get; set; }
        public System.Nullable<decimal> ParselAlan { get; set; }
        public string ParselKullanmaAmac { get; set; }
        public System.Nullable<System.DateTime> ParselasyonPlanOnayTarih { get; set; }
        public string SonYapiRuhsatNo { get; set; }
        public System.Nullable<System.DateTime> SonYapiRuhsatTarih { get; set; }
		// TADILAT RUHSATI
        public System.Nullable<System.DateTime> TadilatRuhsatTarih { get; set; }
        public string TapuTescilBelgeNo { get; set; }
        public System.Nullable<System.DateTime> TapuTescilBelgeTarih { get; set; }
        public string TapuTescilBelgeVerenKurum { get; set; }
        public System.Nullable<System.DateTime> YenidenRuhsatTarih { get; set; }
        public System.Nullable<System.DateTime> YenilemeRuhsatTarih { get; set; }
        public System.Nullable<System.DateTime> ZeminEtudOnayTarih { get; set; }
    }
}
