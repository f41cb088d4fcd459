/*
 * Converts the service's KoyBaglisi results, single or in arrays, into local melsalia.nvi records.
 * The wrapper overloads return only ServiceInfo when the service reports one, and otherwise pass
 * ServiceData to the record overloads. The array overload sends each ELLATRORecordOfKoyBaglisi's
 * Data through the single-record Translate. That overload copies plain fields and then converts
 * geometry through GeometryTranslator.
 */
using System;
using Ellatro.Proxy.ServiceIdariBilesen;

namespace Ellatro.Proxy
{
    public class KoyBaglisiTranslator
    {
        /// <summary>
        /// The same rule as the single-record form applies: ServiceInfo wins and ServiceData is
        /// then left unset.
        /// </summary>
        public static melsalia.nvi.EllatroKoyBaglisiArray Translate(ServiceResultOfArrayOfELLATRORecordOfKoyBaglisi result)
        {
            // result must not be null, because it is dereferenced without a check.
            var ellatroKoyBaglisiArray = new melsalia.nvi.EllatroKoyBaglisiArray();
            if (result.ServiceInfo != null) { ellatroKoyBaglisiArray.ServiceInfo = new melsalia.nvi.ServiceInfo() { Code = result.ServiceInfo.Code, Description = result.ServiceInfo.Description }; }
            else
                ellatroKoyBaglisiArray.ServiceData = Translate(result.ServiceData);

            return ellatroKoyBaglisiArray;

        }

        public static melsalia.nvi.cEllatroKoyBaglisi Translate(ServiceResultOfKoyBaglisi result)
        {
            var ellatroKoyBaglisi = new melsalia.nvi.cEllatroKoyBaglisi();
            // The ServiceInfo goes onto a freshly created empty record. When both ServiceInfo and
            // ServiceData are null, that empty record is returned rather than null.
            if (result.ServiceInfo != null) { ellatroKoyBaglisi.ServiceInfo = new melsalia.nvi.ServiceInfo() { Code = result.ServiceInfo.Code, Description = result.ServiceInfo.Description}; }
            else if (result.ServiceData != null)
                ellatroKoyBaglisi = Translate(result.ServiceData);

            return ellatroKoyBaglisi;

        }
        public static melsalia.nvi.cEllatroKoyBaglisi Translate(KoyBaglisi from)
        {
            var ellatroKoyBaglisi = new melsalia.nvi.cEllatroKoyBaglisi();
            ellatroKoyBaglisi.AD = from.AD;
            ellatroKoyBaglisi.BELEDIYEMUCAVIRALANIKIMLIKNO = from.BELEDIYEMUCAVIRALANIKIMLIKNO;
            ellatroKoyBaglisi.GECERLILIKTARIHI = from.GECERLILIKTARIHI;
            ellatroKoyBaglisi.IHTILAFDURUMU = from.IHTILAFDURUMU;
            ellatroKoyBaglisi.IHTILAFNEDENI = from.IHTILAFNEDENI;
            ellatroKoyBaglisi.KIMLIKNO = from.KIMLIKNO;
            ellatroKoyBaglisi.KOYKIMLIKNO = from.KOYKIMLIKNO;
            ellatroKoyBaglisi.KOYMERKEZIMI = from.KOYMERKEZIMI;
            ellatroKoyBaglisi.KURULUSKARARSAYISI = from.KURULUSKARARSAYISI;
            ellatroKoyBaglisi.KURULUSKARARTARIHI = from.KURULUSKARARTARIHI;
            ellatroKoyBaglisi.TIP = from.TIP;
            
            //feature 
            try
            {
                // EllatroGML is copied before the polygon conversion, so it stays set even when
                // TranslatePolygonToGml throws.
                ellatroKoyBaglisi.EllatroGML = from.GeometryGML;
                ellatroKoyBaglisi.SylarelGml = GeometryTranslator.TranslatePolygonToGml(from.Geometry);
                // Wkt is read from GeometryTranslator's static wkt right after the polygon call,
                // so these two lines must stay adjacent and in this order.
                ellatroKoyBaglisi.Wkt = GeometryTranslator.wkt;
            }
            catch (Exception ex)
            {
                // Logs the exception and saves the raw geometry as KIMLIKNO_Koybaglisi.xml in
                // HataliCografya; the record is still returned.
                melsalia.nvi.Helper.TextLog(ex);
                melsalia.nvi.Helper.WriteObject("HataliCografya", from.KIMLIKNO + "_Koybaglisi.xml", from.Geometry);
            }
            return ellatroKoyBaglisi;
        }
        /// <summary>
        /// Null in gives null out, and each item's Data is translated in place, keeping the input's
        /// order.
        /// </summary>
        public static melsalia.nvi.cEllatroKoyBaglisi[] Translate(ELLATRORecordOfKoyBaglisi[] from)
        {
            if (from != null)
            {
                var newArray = new melsalia.nvi.cEllatroKoyBaglisi[from.Length];
                int i = 0;
                foreach (ELLATRORecordOfKoyBaglisi item in from)
                {
                    // Each record must carry non-null Data, since the single-record overload reads
                    // its fields without a null check.
                    newArray[i++] = Translate(item.Data);
                }
                return newArray;
            }
            else
                return null;
        }


    }
}
