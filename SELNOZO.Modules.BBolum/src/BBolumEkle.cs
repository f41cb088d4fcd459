/*
 * Lets the user pick one door on the map and add a numbered run of BBOLUM rows for it, then
 * optionally send them to ELLATRO. Execute finds the door with a small buffer around the pick and
 * checks that it has a YAPI_ID and passes validation. It then reads the start value, step and
 * count from frmBBolumEkle. GeneratePossibleValues and the insert loop both step numbers with
 * GetNextValue, so the duplicate warning lists the same numbers the loop will write. Ids of
 * inserted rows are collected and handed to Send2Ellatro, which first makes sure the door itself
 * has an ELLATRO code.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Sylarel.Data.Filtering;
using Sylarel.Topology.Geometries;
using SELNOZO.Forms;
using System.Windows.Forms;
using Sylarel.Multilanguage.Localization;
using NETUtils;

namespace SELNOZO.Modules.BBolum
{
    /// <summary>
    /// Command that adds a numbered run of unit rows to one picked door, then can send them to
    /// ELLATRO.
    /// </summary>
    public class BBolumEkle : ModuleBase
    {
        #region Private members

        /// <summary>
        /// Names used for the door lookup; IC_KAPI_NO receives each generated number and KAPI_ID
        /// links each new row to the door's Objectid.
        /// </summary>
        private string KapiTablo = "GEOKAPI";
        private string KapiNoColumn = "IC_KAPI_NO";
        private string KapiIdColumn = "KAPI_ID";

        #region Veri İndex Değişikliği
        /// <summary>
        /// Public and static, unlike the other names, and read again by Send2Ellatro to load the
        /// unit table's settings.
        /// </summary>
        public static string BbolumTablo = "BBOLUM";
        #endregion

        #endregion

        #region Overriden methods
        public override string BaseName
        {
            get { return Language.INDEPENDENCE_SECTION; }
        }

        public override string CommandName
        {
            get { return Language.TOOLTIP_ADD; }
        }

        public override int CommandId
        {
            get { return 1001; }
        }
        #endregion

        public override void Execute()
        {
            try
            {
                // Paired with CommandStatEnd in the finally block, so the end is recorded on every
                // way out, including the early returns below.
                Forms.Utils.CommandStatStart(BaseName + "|" + CommandName, "SELNOZO", string.Empty, 0, 0);

                Geometry geom = SylarelHelper.MakePoint(Language.SELECT_INDEPENDSECTION_DOOR, SylarelCursorTypes.Pick);
                // A null point ends the command before any query runs.
                if (geom == null)
                    return;

                Table tableKapi = ApplicationConfiguration.Instance.GetTable(KapiTablo);

                // The pick point is widened by a buffer of 3 scaled for the screen, and its
                // envelope is used with Intersects so a click near a door still hits it; the door
                // table's own SelectCases are added as further filters.
                List<BQuery> filter = BQuery.Generate(
                    geom.Buffer(SylarelHelper.CorrectBufferForScreen(SylarelHelper.GetBuffer(3))).Envelope,
                    BSpatialOperator.GetSpatialOpType(OgcSpatialOperatorType.Intersects)).AsList();
                filter.AddRange(tableKapi.SelectCases.ToBQuery());

                BDataRowCollection kapiRows = DataHelperFactory.Instance.Select(tableKapi.Name, filter);

                Table tableBbolum = ApplicationConfiguration.Instance.GetTable(BbolumTablo);

                #region Oracle IDENTITY Column Runtime Check
                // Stays false when the BBOLUM table is not configured; the flag is passed to every
                // Insert below.
                bool IsCorrectIndex = false;
                if (tableBbolum != null)
                {
                    IsCorrectIndex = tableBbolum.IsCorrectIdentity;
                }
                #endregion

                // Only a hit of exactly one door goes on; zero or several matches end the command
                // without a message.
                if (kapiRows.Count == 1)
                {
                    // A door with an empty or "0" YAPI_ID is refused with a message before the
                    // dialog opens.
                    if (string.IsNullOrEmpty(kapiRows[0].GetValue("YAPI_ID")) || kapiRows[0].GetValue("YAPI_ID") == "0")
                    {
                        MessageBox.Show(Language.NOT_ADD_INDEPENDSECTION_TO_NON_BUILD_DOORS);
                        return;
                    }

                    // A door that fails insert-or-update validation ends the command without
                    // opening the dialog.
                    if (Validation.Validate(kapiRows[0], tableKapi, ValidationRuleType.InsertOrUpdate))
                    {
                        using (frmBBolumEkle frm = new frmBBolumEkle())
                        {
                            if (frm.ShowDialog() == DialogResult.OK)
                            {
                                string startValue = frm.StartValue;
                                int incrementValue = frm.IncrementValue;
                                int numBBolum = frm.NumBBolum;

                                // The door's existing rows are fetched once so the duplicate check
                                // below can filter them by number.
                                BDataRowCollection bbolums = DataHelperFactory.Instance.Select(
                                    BbolumTablo,
                                    BQuery.Generate(KapiIdColumn, kapiRows[0].Objectid,
                                    OgcComparisonOperator.EqualTo).AsList());

                                if (bbolums.Count > 0)
                                {
                                    Case cs = new Case();
                                    cs.CaseColumn = KapiNoColumn;
                                    // Candidates are the same sequence the insert loop writes,
                                    // e.g. start "5", step 2, count 3 gives "5,7,9".
                                    cs.CaseValues = GeneratePossibleValues(numBBolum, startValue, incrementValue);
                                    cs.Operator = OgcComparisonOperator.In;

                                    BDataRowCollection rows = bbolums.SetSelectCases(new CaseCollection() { cs });

                                    // The warning lists the clashing IC_KAPI_NO values,
                                    // comma-joined, ahead of the localized question.
                                    string strCaution = string.Join(",", rows.Collect(KapiNoColumn).ToArray());
                                    
                                    strCaution += " " + Language.VALUE_EXIST_IN_TABLE_CONTINUE;

                                    // The question appears only when a clash exists. Cancel stops
                                    // before any insert, while OK inserts every number, the
                                    // clashing ones included.
                                    if (rows.Count > 0 && MessageBox.Show(strCaution, Language.MODULENAME, MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) != DialogResult.OK)
                                    {
                                        return;
                                    }
                                }

                                List<long> idList = new List<long>();
                                BDataRow template = frm.GetRowTemplate();

                                // Step 0 gives the first value in the same form
                                // GeneratePossibleValues produces, so the written numbers match
                                // the checked ones.
                                string next = GetNextValue(startValue, 0);
                                for (int i = 0; i < numBBolum; i++)
                                {
                                    // Each insert uses its own clone of the form's template, with
                                    // the door id, number and table name set on it.
                                    BDataRow row = (BDataRow)template.Clone();

                                    row.SetValue(KapiIdColumn, kapiRows[0].Objectid);

                                    row.SetValue(KapiNoColumn, next.ToString());
                                    
                                    row.TableName = BbolumTablo;

                                    // Returns the new object id as a string; an empty result
                                    // counts as a failed insert.
                                    string objId = DataHelperFactory.Instance.Insert(BbolumTablo, row, IsCorrectIndex);

                                    if (string.IsNullOrEmpty(objId))
                                    {
                                        // A failed insert is only logged. The loop goes on and the
                                        // number still advances, so that number is skipped, not
                                        // retried.
                                        Forms.Log.Error("BBolum Eklenemedi.");
                                    }
                                    else
                                    {
                                        int intBBolumId = -1;
                                        // Only ids that parse as Int32 are collected, so only
                                        // those units can be sent to ELLATRO.
                                        if (Int32.TryParse(objId, out intBBolumId))
                                            idList.Add(intBBolumId);
                                    }

                                    // Each value steps from the previous one, e.g. "K12" with step
                                    // 2 gives "K14", then "K16".
                                    next = GetNextValue(next, incrementValue);
                                }
                                // Sending runs after all inserts, so a send error shown here
                                // leaves the inserted rows in place.
                                if (frm.IsSend2Ellatro)
                                {
                                    try
                                    {
                                        Send2Ellatro(idList.ToArray(), kapiRows[0], tableKapi);
                                    }
                                    catch (Exception exp)
                                    {
                                        NETUtils.Shared.ShowMessage(NETUtils.Shared.ErrorTypes.Hata, exp.Message, "Execute");
                                    }
                                }
                            }
                        }
                    }
                }
            }
            finally
            {
                Forms.Utils.CommandStatEnd(BaseName + "|" + CommandName, "SELNOZO", string.Empty, 0, 0);
            }
        }

        /// <summary>
        /// Builds the comma-joined candidate list for the In case. The first entry is the start at
        /// step 0, and each later entry steps the last one added by incr. A count of 0 gives an
        /// empty string.
        /// </summary>
        private string GeneratePossibleValues(int num, string start, int incr)
        {
            List<string> temp = new List<string>();
            string temp2 = start;
            for(int i = 0; i < num; i++)
            {
                if (i == 0)
                {
                    temp.Add(GetNextValue(temp2,0));
                }
                else
                {
                    temp.Add(GetNextValue(temp2,incr));
                } 
                temp2 = temp[temp.Count - 1];
            }
            return string.Join(",", temp.ToArray());
        }

        /// <summary>
        /// Steps the trailing digit run of str by increment and keeps the text before it, e.g.
        /// "K12" with 3 gives "K15" and "12" with 3 gives "15". The run is parsed with
        /// Convert.ToInt32, so a run beyond the Int32 range throws OverflowException.
        /// </summary>
        public string GetNextValue(string str, int increment)
        {
            Stack<string> stack = new Stack<string>();
            string remaining = string.Empty;

            // Scans from the end and pushes digits until the first non-digit; the stack then holds
            // the run, and its pop order rebuilds it left to right, e.g. "K12" pushes "2" then "1"
            // and joins to "12".
            foreach (char ch in str.ToCharArray().Reverse())
            {
                if (!IsNumeric(ch.ToString()))
                {
                    // remaining is the text before the digit run; when every character is a digit
                    // the loop never breaks and remaining stays empty.
                    remaining = str.Substring(0, str.ToCharArray().Length - stack.Count);
                    break;
                }

                stack.Push(ch.ToString());
            }

            if (stack.Count > 0)
            {
                // The run is parsed as a whole number, so a carry lengthens it, e.g. "K09" with
                // step 1 gives "K10".
                int number = Convert.ToInt32(string.Join(string.Empty, stack.ToArray())) + increment;

                return remaining + number.ToString();
            }

            // With no trailing digits, remaining is the whole string here; step 0 keeps it.
            if (increment == 0)
                return remaining;
            byte[] bytes = Encoding.UTF8.GetBytes(remaining);

            // Only a last byte from 65 to 89 is stepped, always by one. Any other step is not used
            // on this path.
            if (bytes[bytes.Length - 1] >= 65 && bytes[bytes.Length - 1] < 90)
            {
                bytes[bytes.Length - 1]++;

                // After the raise by one, 87 and 88 become 89 and 81 becomes 82, so those landing
                // values are never returned; e.g. a last byte of 86 ends as 89, and 80 ends as 82.
                if (bytes[bytes.Length-1] == 87 || bytes[bytes.Length-1] == 88)
                {
                    bytes[bytes.Length - 1] = 89;
                }

                if (bytes[bytes.Length - 1] == 81)
                {
                    bytes[bytes.Length - 1] = 82;
                }

                // Only the last byte changes; the rest of the text is returned as it was.
                return Encoding.UTF8.GetString(bytes);
            }

            // Any other last byte gets the step appended as text, e.g. step 2 appends "2".
            return remaining + increment.ToString();
        }
        /// <summary>
        /// Called once per character by GetNextValue; \d in .NET regex matches any Unicode decimal
        /// digit.
        /// </summary>
        public bool IsNumeric(string text)
        {
            return System.Text.RegularExpressions.Regex.IsMatch(text, @"^\d+$");
        }
        /// <summary>
        /// Sends the new units to ELLATRO. The door must have a ELLATRO code first, and if it has none
        /// the user is asked to send it.
        /// </summary>
        private void Send2Ellatro(long[] pBBolumIdList, BDataRow pEntranceRow, Table entranceTable)
        {
            bool kapiEllatroGonderildi = false;
            // The code column's name comes from EllatroSender, and IsEllatroCodeEmpty decides
            // whether the door still has to be sent.
            string ellatroCode = pEntranceRow.GetValue(Forms.ELLATRO.EllatroSender.MAKSKOD_COL_NAME);
            bool isEmpty = false;
            if (Forms.Utils.IsEllatroCodeEmpty(ellatroCode))
            {
                isEmpty = true;
            }
            if (isEmpty)
            {
                // The door is sent only after the user confirms; declining leaves
                // kapiEllatroGonderildi false, which makes the check below throw.
                if (Shared.ShowMessage(Sylarel.Interop.SylarelApplication.MainWindow, "Sylarel", "Kapı ELLATRO'a gönderilmelidir, onaylıyor musunuz?", MessageBoxButtons.OKCancel, NETUtils.GUI.Utils.MessageBoxEx.MessageBoxExIcon.Question) == DialogResult.OK)
                {
                    try
                    {
                        // A false result and a caught exception both leave the flag false; the
                        // exception's message is shown first.
                        if (Forms.ELLATRO.EllatroSender.Send2Ellatro(pEntranceRow, User_ActionTypes.Insert))
                        {
                            kapiEllatroGonderildi = true;
                        }
                    }
                    catch (Exception exp)
                    {
                        NETUtils.Shared.ShowMessage(NETUtils.Shared.ErrorTypes.Hata, exp.Message, "Send2Ellatro");
                    }
                }
            }
            else
            {
                kapiEllatroGonderildi = true;
            }
            if (!kapiEllatroGonderildi)
            {
                // This exception reaches the catch around Send2Ellatro in Execute, which shows its
                // message; rows already inserted remain.
                throw new Exception("Kapı ELLATRO'a gönderilemediği için bağımsız bölümler de ELLATRO'a gönderilemeyecektir!");
            }
            Table bbolumTable = ApplicationConfiguration.Instance.GetTable(BbolumTablo);
            if (bbolumTable == null)
            {
                // Thrown before any unit is sent, and caught and shown by Execute like the one
                // above.
                throw new Exception("Bağımsız bölüm ayarları bulunamadığı için Maksa gönderim yapılamamıştır.");
            }
            // A unit table of any other ELLATRO type returns without sending anything.
            if (bbolumTable.EllatroType != EllatroDataType.MD_RK_BBOLM)
                return;
            // Sends all collected ids in one call with the Insert action.
            Forms.ELLATRO.EllatroSender.SendAllBBolum2Ellatro(pBBolumIdList, User_ActionTypes.Insert);
        }
    }
}
