/*
 * Runs a command that lets the user pick a local or server database option, draw a polygon and
 * query a parcel service, then lists the returned parcels in a message box. Execute drives the
 * flow, GetUserOptions returns the dialog result and database choice through out parameters, and
 * GetParcelDetailMessage turns the service result into message lines. The start and end statistics
 * calls bracket the run in try/finally, so every early return still records the end.
 */
using Sylarel.Interop;
using Sylarel.Interop.Extensions.BDialog;
using Sylarel.Interop.Extensions.StringLi;
using Sylarel.Multilanguage.Localization;
using Sylarel.Topology.Geometries;
using NETUtils.GUI;
using SELNOZO.Forms;

using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace SELNOZO.Modules.TKGMHelper
{
    public class TKGMHelperModule : ModuleBase
    {
        public override string BaseName
        {
            get
            {
                return Language.TKGM;
            }
        }

        public override string CommandName
        {
            get
            {
                return Language.TKGM_INDIR;
            }
        }

        public override int CommandId
        {
            get
            {
                return 1010;
            }
        }

        public override void Execute()
        {
            try
            {

                Utils.CommandStatStart(BaseName + "|" + CommandName, "SELNOZO", string.Empty, 0, 0);

                bool isUserOk;
                bool isUseLocalDb;

                GetUserOptions(out isUserOk, out isUseLocalDb);
                if (isUserOk == false)
                    return;

                // A null geometry means no polygon was produced, for example when the user
                // cancels, and the command ends without a message.
                Geometry geometry = SylarelHelper.MakePolygon(Language.ALAN_SEC, true);
                if (geometry == null)
                    return;

                // The polygon is converted to WGS84 before its WKT text is sent to the service,
                // and its envelope is logged as GML.
                geometry = SylarelHelper.ConvertToWGS84(geometry);
                Log.Info("GML : " + Environment.NewLine + geometry.Envelope.AsGML() + Environment.NewLine);

                melsalia.nvi.ServerProxyProperty userInfo = Tkgm.Proxy.KullaniciBilgiTkgm.UserInfo(SylarelApplication.MainWindow);
                // Without user info no client can be built, so the command stops after an error
                // message saying the user could not log in.
                if (userInfo == null)
                {
                    ISylarelUtils utilties = SylarelApplication.Current.Sylarel.GetInterfaceByName<ISylarelUtils>();
                    utilties.DialogUtils.MessageEx(NC_MessageType.NC_MESSAGE_ERROR, "Kullanıcı login olamamıştır!");
                    return;
                }

                Tkgm.Proxy.TkgmClientBase client = null;
                // Radio index 0 ("Lokal") selects TkgmClientSave bound to the current database,
                // and index 1 ("Server") selects TkgmClient built from the user info alone.
                if (isUseLocalDb == true)
                {
                    client = new Tkgm.Proxy.TkgmClientSave(userInfo, DataHelperFactory.Instance.GetCurrentDB());
                }
                else 
                {
                    client = new Tkgm.Proxy.TkgmClient ( userInfo);
                }

                melsalia.nvi.MegsisParsel[] result = client.GetMegsisParseller(geometry.ToText(), string.Empty,0);

                string[] meesages = GetParcelDetailMessage(result);

                NETUtils.GUI.MessageBoxNET.Show(SylarelApplication.MainWindow.Handle.ToInt32(), NETUtils.GUI.MessageBoxNET.NC_MessageType.NC_MESSAGE_INFO, CommandName, meesages);

                // The drawing is regenerated after the message box closes.
                SylarelHelper.Regen();

            }
            finally
            {
                Utils.CommandStatEnd(BaseName + "|" + CommandName, "SELNOZO", string.Empty, 0, 0);
            }
        }

        /// <summary>
        /// A null result and an empty array both give the single "no parcel" line. Otherwise the
        /// first line holds the count, followed by one line per parcel with its ada/parcel numbers
        /// and FID, so two parcels give three lines.
        /// </summary>
        private string[] GetParcelDetailMessage(melsalia.nvi.MegsisParsel[] pParseller)
        {
            List<string> messages = new List<string>();

            string noParsel = Language.INDIRILECEK_PARSEL_BULUNMADI;
            if (pParseller == null)
            {

                messages.Add(noParsel);
                return messages.ToArray();

            }

            if (pParseller.Length == 0)
            {
                messages.Add(noParsel);
                return messages.ToArray();

            }

            else
            {
                messages.Add(pParseller.Length.ToString() + " " + Language.TANE_PARSEL_INDIRILMISTIR);
                foreach (melsalia.nvi.MegsisParsel feature in pParseller)
                    messages.Add(Language.ADA_PARSEL + "=" + feature.ADANO.ToString() + "/" + feature.PARSELNO.ToString() + " " + Language.FID + "=" + feature.FID);
            }

            return messages.ToArray();
        }

        /// <summary>
        /// Both outputs start false, so a cancelled dialog reports not OK. radioIndex starts at 0,
        /// which preselects "Lokal", and GetRadio binds it by ref, so the value read after
        /// ShowModal is the user's choice.
        /// </summary>
        private void GetUserOptions(out bool pIsUserOk, out bool pIsUseLocalDb)
        {

            pIsUserOk = false;
            pIsUseLocalDb = false;

            ISylarelUtils utils = SylarelApplication.Current.Sylarel.GetInterfaceByName<ISylarelUtils>();
            ISylarelDialog diaolog = utils.DialogUtils.NewNcDialog();

            int radioIndex = 0;
            diaolog.SetCaption("Sylarel");
            diaolog.SetHeader(Language.TKGM_INDIR, string.Empty, -1);
            diaolog.GetRadio("Veritabanı", ref radioIndex, "Lokal|Server", IntPtr.Zero);



            pIsUserOk = diaolog.ShowModal();

            if (radioIndex == 0)
            {
                pIsUseLocalDb = true;
            }
          

        }
    }
}
