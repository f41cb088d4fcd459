/*
 * Declares two contracts. IKimlik is a person record covering names, identity numbers, dates, card
 * details coded as ParametreBE, and an address. IAltZemin exposes a ZeminBE through Data.
 */
namespace melsalia.nvi
{
    using System;
    using ParameterManager;

    public interface IKimlik
    {
        string Ad { get; set; }
        string Soyadi { get; set; }
        /// <summary>
        /// TCKimlikNo, ID and NCID are non-nullable longs, so an unset value reads as zero. Only
        /// the dates can be null.
        /// </summary>
        long TCKimlikNo { get; set; }
        DateTime? DogumTarih { get; set; }
        DateTime? OlumTarih { get; set; }
        /// <summary>
        /// This is an int, not the Cinsiyet enum, so conversion between them needs a cast.
        /// </summary>
        int Cinsiyet { get; set; }
        ServiceInfo ServiceInfo { get; set; }
        long ID { get; set; }
        long NCID { get; set; }
        ParametreBE CuzdanTur { get; set; }
        string CuzdanSeri { get; set; }
        ParametreBE VerildigiIlce { get; set; }
        ParametreBE CuzdanVerilmeNeden { get; set; }
        ParametreBE TCKKVerilmeNeden { get; set; }
        DateTime? VerilmeTarih { get; set; }  
        string AnaAdi { get; set; }
        string BabaAdi { get; set; }
        string DogumYeri { get; set; }
        cKisiAdresBilgileri Adres { get; set; }
    }

    public interface IAltZemin
    {
        ZeminBE Data { get; set; }
    }
}
