using System;
using System.Linq;
using Ellatro_Api;
using melsalia.nvi;
using Sylarel.Interop;

namespace SELNOZO.Forms.ELLATRO
{
    /// <summary>
    /// Sends the tools' doors and independent units to ELLATRO through Ellatro_Api, in the
    /// database the host has open, with the service user Ellatro_Api builds; Ellatro_Api writes the registry codes
    /// back into the rows.
    /// </summary>
    public static class EllatroSender
    {
        /// <summary>The local column holding a row's registry code.</summary>
        public static string MAKSKOD_COL_NAME = "ELLATRO_KOD";

        static SourceInformation User
        {
            get { return KullaniciBilgiEllatro.UserInfo(SylarelApplication.MainWindow); }
        }

        static BBolum BBolumApi
        {
            get { return new BBolum(DataHelperFactory.Instance.GetCurrentDB(), true, User); }
        }

        /// <summary>Insert and Add send a new record; the other actions change the registry's one.</summary>
        static bool IsNew(User_ActionTypes action)
        {
            return action == User_ActionTypes.Insert || action == User_ActionTypes.Add;
        }

        /// <summary>Sends a door (GEOKAPI row) as a door number; true when the registry took it.</summary>
        public static bool Send2Ellatro(BDataRow door, User_ActionTypes action)
        {
            Numarataj numarataj = new Numarataj(DataHelperFactory.Instance.GetCurrentDB(), true, User);
            long id = Convert.ToInt64(door.Objectid);
            if (IsNew(action))
                return numarataj.NumaratajEkle(id).ServiceData != null;
            return numarataj.NumaratajGuncelle(id).ServiceInfo.Code == -1;
        }

        public static void SendAllBBolum2Ellatro(long[] bbolumIds, User_ActionTypes action)
        {
            string message = string.Empty;
            SendAllBBolum2Ellatro(bbolumIds, action, ref message);
        }

        /// <summary>
        /// Sends the units (BBOLUM object ids) in one call; the registry's text for each unit is
        /// added to message. A refused call throws with the registry's text.
        /// </summary>
        public static void SendAllBBolum2Ellatro(long[] bbolumIds, User_ActionTypes action, ref string message)
        {
            EditResultRecordArray result = IsNew(action) ? BBolumApi.BBolumEkle(bbolumIds) : BBolumApi.BBolumGuncelle(bbolumIds);
            if (result.ServiceInfo != null && result.ServiceInfo.Code != -1)
                throw new Exception(result.ServiceInfo.Description);
            if (result.ServiceData != null)
                message += string.Concat(result.ServiceData.Where(r => !string.IsNullOrEmpty(r.Description)).Select(r => r.KimlikNo + " " + r.Description + Environment.NewLine));
        }

        /// <summary>Deletes the unit from the registry only; throws when the registry does not.</summary>
        public static void DeleteBBolumFromEllatro(int objectId)
        {
            EditResultRecordArray result = BBolumApi.BBolumSil(new long[] { objectId });
            if (result.ServiceInfo == null || result.ServiceInfo.Code != -1)
                throw new Exception(result.ServiceInfo == null ? "ELLATRO yanıt vermedi." : result.ServiceInfo.Description);
        }

        /// <summary>Fetches the residents of each unit's address and saves them with their link to the unit.</summary>
        public static void GetPersonsData_Save2DB(long[] bbolumIds)
        {
            BBolum api = BBolumApi;
            foreach (long id in bbolumIds)
                api.AdresNodanYerlesimYerindeOturanlariSorgula(id);
        }
    }
}
