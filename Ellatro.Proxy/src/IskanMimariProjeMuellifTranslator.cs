/*
 * Copies MimariProjeMuellif data between melsalia.nvi MimariProjeMuellifBilgi and
 * MimariProjeMuellifBilgi20130101 in both directions, with no collection overloads.
 */
using melsalia.nvi;
using MimariProjeMuellifBilgi20130101 = Ellatro.Proxy.ServiceYapiKullanmaIzni.MimariProjeMuellifBilgi20130101;

namespace Ellatro.Proxy {
    public class IskanMimariProjeMuellifTranslator {
        /// <summary>
        /// All six fields share names on both sides, and none goes through a code translator. Null
        /// input returns null.
        /// </summary>
        internal static MimariProjeMuellifBilgi20130101 Translate(melsalia.nvi.MimariProjeMuellifBilgi from) {
            if (from == null) {
                return null;
            }
            return new MimariProjeMuellifBilgi20130101() {  
        		AcikAdres = from.AcikAdres,
        		Ad = from.Ad,
        		BagimsizBolumKimlikNo = from.BagimsizBolumKimlikNo,
        		OdaSicilNo = from.OdaSicilNo,
        		Soyad = from.Soyad,
        		TCKimlikNo = from.TCKimlikNo, 
        	};
        }

        internal static melsalia.nvi.MimariProjeMuellifBilgi Translate(MimariProjeMuellifBilgi20130101 from) {
            if (from == null) {
                return null;
            }

            // This is built by assignments rather than an initializer, but it uses the same six
            // fields as the method above, so both methods need updating together.
            var to = new MimariProjeMuellifBilgi();
			
			to.AcikAdres = from.AcikAdres;
			to.Ad = from.Ad;
			to.BagimsizBolumKimlikNo = from.BagimsizBolumKimlikNo;
			to.OdaSicilNo = from.OdaSicilNo;
			to.Soyad = from.Soyad;
			to.TCKimlikNo = from.TCKimlikNo;
			
			return to;
        }
    }
}
