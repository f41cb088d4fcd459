/*
 * Wraps the service's administrative-unit queries, from provinces down to villages and
 * neighbourhoods. Each method asks bcEllatro for the data and, when savetoDb is true, passes the
 * result to the Geo class for that level (GeoIller, GeoIlceler, GeoBelde, GeoKoy or GeoMahalle).
 * That class is built with the destination database and ProxyUser. The sub-district,
 * village-annex, provincial-administration and municipality lookups return their data without
 * saving it. Most list methods return the bare array, while IlinIlceleriniGetir, TumIlleriGetir
 * and IlceninMahalleleriniGetir return the whole response object.
 */
using System;
using melsalia.nvi;
using Melsalia.Data.MahalliBilesen;
using Melsalia.Data.IdariBilesen;
using Sylarel.Data;
using Ellatro.Data;

namespace Ellatro_Api
{
    public class IdariBilesen : EllatroMahalliBilesen
    {
        /// <summary>
        /// Tablo Isimleri Anlamsız.
        /// </summary>
        protected override string TableName
        {
            get { return ""; }
        }

        /// <summary>
        /// Bir Temel IdariBileşen kurar.
        /// </summary>
        /// <param name="db">İlişkili bulunan Database Bileşeni.</param>
        /// <param name="savetoDb">Bileşen üzerindeki modifikasyonları &quot;GEO&quot; SCHEME'i içinde bulunan ilgili tablolara kaydedipkaydetmeyeceğini belirtir</param>
        public IdariBilesen(IDatabase db, bool savetoDb, SourceInformation user)
            : base(db, savetoDb, user)
        {
            // A EllatroWsUrl of one character or less is treated the same as having no user, so the
            // constructor fails before any service call.
            if (user == null || user.EllatroWsUrl.Length <= 1)
            {
                throw new Exception("EllatroProxyUser boş olamaz.");
            }
        }

        /// <summary>
        /// This is the only method here that checks the response. A null ServiceInfo counts as
        /// success, and Beldeler is then saved and returned. Any ServiceInfo causes a throw with
        /// its Description, and nothing is saved.
        /// </summary>
        public cEllatroBelde[] IlceninBeldeleriniGetir(Int64 kimlikNo)
        {
            var m = bcEllatro.IlceninBeldeleriniGetir(kimlikNo);
            if (m.ServiceInfo == null)
            {
                if (savetoDb)
                {
                    new GeoBelde(db, ProxyUser).Save(m.Beldeler);
                }
                return m.Beldeler;
            }
            throw new Exception(m.ServiceInfo.Description);
        }

        /// <summary>
        /// Returns the ServiceData array without saving, since no Geo class is called for this
        /// level.
        /// </summary>
        public cEllatroBucak[] IlceninBucaklariniGetir(Int64 kimlikNo)
        {
            cEllatroBucak[] l = bcEllatro.IlceninBucaklariniGetir(kimlikNo).ServiceData;
            return l;
        }

        public cEllatroKoy[] IlceninKoyleriniGetir(Int64 kimlikNo)
        {
            cEllatroKoy[] l = bcEllatro.IlceninKoyleriniGetir(kimlikNo).ServiceData;
            if (savetoDb)
                new GeoKoy(db, ProxyUser).Save(l);
            return l;
        }

        public cEllatroBelde[] IlceninTumBeldeleriniGetir(Int64 kimlikNo)
        {
            // Reads Beldeler rather than ServiceData, as IlceninBeldeleriniGetir does, but does
            // not check ServiceInfo first.
            cEllatroBelde[] l = bcEllatro.IlceninTumBeldeleriniGetir(kimlikNo).Beldeler;
            if (savetoDb)
                new GeoBelde(db, ProxyUser).Save(l);
            return l;
        }

        public cEllatroKoy[] IlceninTumKoyleriniGetir(Int64 kimlikNo)
        {
            cEllatroKoy[] l = bcEllatro.IlceninTumKoyleriniGetir(kimlikNo).ServiceData;
            if (savetoDb)
                new GeoKoy(db, ProxyUser).Save(l);
            return l;
        }

        /// <summary>
        /// Single-record lookups such as this one pass the one object to Save, while the list
        /// lookups pass the whole array.
        /// </summary>
        public cEllatroIlce IlceSorgula(Int64 kimlikNo)
        {
            cEllatroIlce l = bcEllatro.IlceSorgula(kimlikNo);
            if (savetoDb)
                new GeoIlceler(db, ProxyUser).Save(l);
            return l;
        }

        /// <summary>
        /// Returns the data as fetched; savetoDb has no effect on this lookup.
        /// </summary>
        public cEllatroIlOzelIdaresi IlOzelIdaresiSorgula(Int64 kimlikNo)
        {
            return bcEllatro.IlOzelIdaresiSorgula(kimlikNo);
        }

        public cEllatroIl IlSorgula(Int64 kimlikNo)
        {
            cEllatroIl l = bcEllatro.IlSorgula(kimlikNo);
            if (savetoDb)
                new GeoIller(db, ProxyUser).Save(l);
            return l;
        }

        public cEllatroKoyBaglisi KoyBaglisiSorgula(Int64 kimlikNo)
        {
            return bcEllatro.KoyBaglisiSorgula(kimlikNo);
        }

        public cEllatroKoy KoySorgula(Int64 kimlikNo)
        {
            cEllatroKoy l = bcEllatro.KoySorgula(kimlikNo);
            if (savetoDb)
                new GeoKoy(db, ProxyUser).Save(l);
            return l;
        }

        public cEllatroKoyBaglisi[] KoyunKoyBaglilariniGetir(Int64 kimlikNo)
        {
            cEllatroKoyBaglisi[] l = bcEllatro.KoyunKoyBaglilariniGetir(kimlikNo).ServiceData;
            return l;
        }

        /// <summary>
        /// Returns the whole response, but only its ServiceData is saved.
        /// </summary>
        public EllatroIlceArray IlinIlceleriniGetir(Int64 kimlikNo)
        {
            EllatroIlceArray l = bcEllatro.IlinIlceleriniGetir(kimlikNo);
            if (savetoDb)
                new GeoIlceler(db, ProxyUser).Save(l.ServiceData);
            return l;
        }

        public EllatroIlArray TumIlleriGetir()
        {
            EllatroIlArray l = bcEllatro.TumIlleriGetir();
            if (savetoDb)
                new GeoIller(db, ProxyUser).Save(l.ServiceData);
            return l;
        }

        #region IEllatroKimlikBilgileri Members

        /// <summary>
        /// Follows the same fetch-then-save pattern as the methods above. Every Mahalle result,
        /// whether a single record or an array, goes to GeoMahalle.
        /// </summary>
        public cEllatroMahalle[] BeldeninMahalleleriniGetir(Int64 kimlikNo)
        {
            cEllatroMahalle[] l = bcEllatro.BeldeninMahalleleriniGetir(kimlikNo).ServiceData;
            if (savetoDb)
                new GeoMahalle(db, ProxyUser).Save(l);
            return l;
        }
        
        public cEllatroBelde BeldeSorgula(Int64 kimlikNo)
        {
            cEllatroBelde l = bcEllatro.BeldeSorgula(kimlikNo);
            if (savetoDb)
                new GeoBelde(db, ProxyUser).Save(l);
            return l;
        }

        /// <summary>
        /// Returns the data as fetched without saving, like IlOzelIdaresiSorgula and
        /// KoyBaglisiSorgula.
        /// </summary>
        public cEllatroBelediye BelediyeSorgula(Int64 kimlikNo)
        {
            
            return bcEllatro.BelediyeSorgula(kimlikNo);
        }
        
        public cEllatroBelde[] BucaginBeldeleriniGetir(Int64 kimlikNo)
        {
            cEllatroBelde[] l = bcEllatro.BucaginBeldeleriniGetir(kimlikNo).Beldeler;
            if (savetoDb)
                new GeoBelde(db, ProxyUser).Save(l);
            return l;
        }
        
        public cEllatroKoy[] BucaginKoyleriniGetir(Int64 kimlikNo)
        {
            cEllatroKoy[] l = bcEllatro.BucaginKoyleriniGetir(kimlikNo).ServiceData;
            if (savetoDb)
                new GeoKoy(db, ProxyUser).Save(l);
            return l;
        }
        
        public cEllatroMahalle[] BucaginMahalleleriniGetir(Int64 kimlikNo)
        {
            cEllatroMahalle[] l = bcEllatro.BucaginMahalleleriniGetir(kimlikNo).ServiceData;
            if (savetoDb)
                new GeoMahalle(db, ProxyUser).Save(l);
            return l;
        }
        
        public cEllatroMahalle[] BucaginTumMahalleleriniGetir(Int64 kimlikNo)
        {
            cEllatroMahalle[] l = bcEllatro.BucaginTumMahalleleriniGetir(kimlikNo).ServiceData;
            if (savetoDb)
                new GeoMahalle(db, ProxyUser).Save(l);
            return l;
        }
        
        public EllatroMahalleArray IlceninMahalleleriniGetir(Int64 kimlikNo)
        {
            EllatroMahalleArray m = bcEllatro.IlceninMahalleleriniGetir(kimlikNo);
            if (savetoDb)
                new GeoMahalle(db, ProxyUser).Save(m.ServiceData);
            return m;
        }
        
        public cEllatroMahalle[] IlceninTumMahalleleriniGetir(Int64 kimlikNo)
        {
            cEllatroMahalle[] l = bcEllatro.IlceninTumMahalleleriniGetir(kimlikNo).ServiceData;
            if (savetoDb)
                new GeoMahalle(db, ProxyUser).Save(l);
            return l;
        }
        
        public cEllatroMahalle MahalleSorgula(Int64 kimlikNo)
        {
            cEllatroMahalle l = bcEllatro.MahalleSorgula(kimlikNo);
            if (savetoDb)
                new GeoMahalle(db, ProxyUser).Save(l);
            return l;
        }

        #endregion
    }
}
