/*
 * Mutable record of a Basvuru held in public fields: identifiers, year, sequence number, status,
 * date and applicant.
 */
using System;
using ParameterManager;

namespace melsalia.nvi.tkgm
{
    public class Basvuru
    {
        public decimal Id;
        public int KurumID;
        public int Yil;
        public long SiraNo;
        public BasvuruDurum Durum;
        public DateTime BasvuruTarih;
        public string Aciklama;
        public string Basvuran;        
        public long BasvuranTCKN;
    }
}
