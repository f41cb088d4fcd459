/*
 * Converts independent-unit records between the ServicesMahalliBilesen service types and the
 * melsalia.nvi cEllatroBBolum type, in both directions. Array and service-result wrapper overloads
 * hand each element to the single-record overloads. The wrappers copy ServiceInfo as a new
 * Code/Description object and translate ServiceData element by element. Array overloads keep
 * length and order and turn a null array into null. NCID travels through the service side's
 * Attributes dictionary rather than a field, and numeric codes on the melsalia side become typed
 * enum values on the way back.
 */
using System;
using System.Collections.Generic;
using Ellatro.Proxy.ServicesMahalliBilesen;

namespace Ellatro.Proxy
{
    public static class BagimsizBolumTranslator
    {
        /// <summary>
        /// Null input gives null. A ServiceInfo sent together with ServiceData is kept on the
        /// record.
        /// </summary>
        public static melsalia.nvi.cEllatroBBolum Translate(ServiceResultOfBagimsizBolum from)
        {
            if (from != null)
            {
                // Starts empty so a result with only ServiceInfo still yields a record. It is
                // replaced when ServiceData is present, and ServiceInfo is attached afterwards so
                // the replacement cannot drop it.
                var result = new melsalia.nvi.cEllatroBBolum();

                if (from.ServiceData != null) { result = Translate(from.ServiceData); };
                if (from.ServiceInfo != null) { result.ServiceInfo = new melsalia.nvi.ServiceInfo() { Code = from.ServiceInfo.Code, Description = from.ServiceInfo.Description }; }

                return result;
            }
            else
                return null;

        }
        /// <summary>
        /// Requires a non-null source, since the callers below pass item.Data straight in and every
        /// field is read without a check.
        /// </summary>
        public static melsalia.nvi.cEllatroBBolum Translate(BagimsizBolum from)
        {
            var bb = new melsalia.nvi.cEllatroBBolum();
            bb.ACIKLAMA = from.ACIKLAMA;
            bb.ISLEMGEREKCESI = from.ISLEMGEREKCESI;
            bb.AD = from.AD;
            bb.BAGIMSIZBOLUMNO = from.BAGIMSIZBOLUMNO;
            bb.DIGERYAPIKIMLIKNO = from.DIGERYAPIKIMLIKNO;
            bb.DURUM = from.DURUM;
            bb.KATNO = from.KATNO;
            bb.KIMLIKNO = from.KIMLIKNO;
            bb.KULLANIMALTTUR = from.KULLANIMALTTUR;
            bb.KULLANIMTURU = from.KULLANIMTURU;
            bb.NUMARATAJKIMLIKNO = from.NUMARATAJKIMLIKNO;
            // The two sides name this field differently; the reverse overload maps the same pair
            // back.
            bb.TAPUBAGIMSIZKIMLIKNO = from.TAPUBAGIMSIZBOLUMNO;
            bb.TIP = from.TIP;
            bb.YAPIKIMLIKNO = from.YAPIKIMLIKNO;
            // NCID is set only when Attributes holds that key. The stored object goes through
            // Convert.ToInt32, so a value such as the string "17" becomes 17 and a non-numeric one
            // throws.
            if (from.Attributes != null && from.Attributes.ContainsKey( "NCID"))
                bb.NCID = Convert.ToInt32( from.Attributes["NCID"]);
            return bb;   
        }
        public static BagimsizBolum Translate(melsalia.nvi.cEllatroBBolum from)
        {
            var bb = new BagimsizBolum();
            bb.ACIKLAMA = from.ACIKLAMA;
            bb.ISLEMGEREKCESI = from.ISLEMGEREKCESI;
            bb.AD = from.AD;
            bb.BAGIMSIZBOLUMNO = from.BAGIMSIZBOLUMNO;
            bb.DIGERYAPIKIMLIKNO = from.DIGERYAPIKIMLIKNO;
            bb.DURUM = from.DURUM;
            // A one-entry Attributes dictionary is created only for a non-null NCID, which the
            // forward overload reads back by the same key; otherwise Attributes is left as the new
            // object has it.
            if( from.NCID != null)
            {
                bb.Attributes = new Dictionary<string, object>(1);
                bb.Attributes.Add("NCID", from.NCID);
            }
            bb.KATNO = from.KATNO;
            // KIMLIKNO and TIP are copied only when set, leaving the target's own value otherwise.
            // TIP is narrowed with Convert.ToInt16, which throws on a value outside the short
            // range.
            if (from.KIMLIKNO.HasValue) { bb.KIMLIKNO = from.KIMLIKNO.Value; }
            bb.KULLANIMALTTUR = from.KULLANIMALTTUR;
            bb.KULLANIMTURU = from.KULLANIMTURU;
            bb.NUMARATAJKIMLIKNO = from.NUMARATAJKIMLIKNO;
            bb.TAPUBAGIMSIZBOLUMNO = from.TAPUBAGIMSIZKIMLIKNO;
            if (from.TIP.HasValue) { bb.TIP = Convert.ToInt16(from.TIP); }
            bb.YAPIKIMLIKNO = from.YAPIKIMLIKNO;
            // The enum casts do not check that the number is defined, so DURUM 2 becomes
            // (BagimsizBolumDurum)2 whether or not that enum names it.
            if (from.DURUM.HasValue) { bb.DurumValues = (BagimsizBolumDurum)from.DURUM.Value; }
            if (from.KULLANIMTURU.HasValue) { bb.KullanimTurValues = (BagimsizBolumKullanimTur)from.KULLANIMTURU.Value; }
            if (from.KULLANIMALTTUR.HasValue) { bb.KullanimAltTurValues = (BagimsizBolumKullanimAltTur)from.KULLANIMALTTUR.Value; }
            if (from.TIP.HasValue) { bb.TipValues = (BagimsizBolumTip)from.TIP.Value; }
            return bb; 
        }

        public static melsalia.nvi.cEllatroBBolum[] Translate(ELLATRORecordOfBagimsizBolum[] from)
        {
            if (from != null)
            {
                // The output matches the input in length and order; each element must be non-null
                // since item.Data is read directly.
                var returnData = new melsalia.nvi.cEllatroBBolum[from.Length];
                int i = 0;
                foreach (ELLATRORecordOfBagimsizBolum item in from)
                {
                    returnData[i++] = Translate(item.Data);
                }
                return returnData;
            }
            else
                return null;
        }
        public static BagimsizBolum[] Translate(melsalia.nvi.cEllatroBBolum[] from)
        {
            if (from != null)
            {
                // Same shape as the record array overload in the other direction. Elements must be
                // non-null, as the single-record overload reads their fields without a check.
                var returnData = new BagimsizBolum[from.Length];
                int i = 0;
                foreach (var item in from)
                {
                    returnData[i++] = Translate(item );
                }
                return returnData;
            }
            else
                return null;
        }
        public static melsalia.nvi.EllatroBBolumArray Translate(ServiceResultOfArrayOfELLATRORecordOfBagimsizBolum from)
        {
            if (from != null)
            {
                var returnData = new melsalia.nvi.EllatroBBolumArray();

                // ServiceInfo and ServiceData are filled independently: either can be present
                // alone, and ServiceData stays unset when the source has none.
                if (from.ServiceInfo != null) { returnData.ServiceInfo = new melsalia.nvi.ServiceInfo() { Code = from.ServiceInfo.Code, Description = from.ServiceInfo.Description }; }
                if (from.ServiceData != null)
                {
                    var bbArray = new melsalia.nvi.cEllatroBBolum[from.ServiceData.Length];
                    int i = 0;
                    foreach (ELLATRORecordOfBagimsizBolum item in from.ServiceData)
                    {
                        bbArray[i++] = Translate(item.Data);
                    }
                    returnData.ServiceData = bbArray;
                }

                return returnData;
            }
            else
                return null;
        }
     }
}
