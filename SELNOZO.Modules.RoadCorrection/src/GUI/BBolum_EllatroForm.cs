/*
 * Shows the units under one entrance in a grid and lets the user tick rows, then send them to
 * ELLATRO, delete them from it, or fetch their person data. Init must run before any menu or
 * button handler, because it stores the entrance row and the list those handlers read, binds that
 * list to the grid and decides whether the person column shows. Each menu handler works on the
 * bound list in place and hands it to a static helper on BBolumGUIData, refreshing the grid before
 * and after. Deletion also removes fully deleted rows from that same list, so they leave the grid.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using SELNOZO.Forms;
using SELNOZO.Forms.ELLATRO;
using NETUtils;
using NETUtils.GUI;
using NETUtils.GUI.Basic;
using NETUtils.GUI.Generic;
using DevExpress.XtraGrid.Views.Grid;
using Sylarel.Interop.Extensions.MathLi;
using Sylarel.Interop.Extensions.MathUtils;
using NETUtils.GUI.Utils;
using Sylarel.Interop.Extensions.StringLi;
using Sylarel.Interop;
using Sylarel.Interop.Extensions.ObjLi;
using Sylarel.Interop.Extensions.GraphicLi;
using Sylarel.Multilanguage.Localization;
using System.Linq;

namespace SELNOZO.Modules.RoadCorrection.GUI
{
    public partial class BBolum_EllatroForm : FormWithPanel
    {
        /// <summary>
        /// Set by Init. SendAll2Ellatro reads its ELLATRO code column and, when that is empty,
        /// sends the entrance itself before any unit.
        /// </summary>
        BDataRow EntranceRow;
        /// <summary>
        /// The same list object is the grid's DataSource, so edits to its items and removals from
        /// it show after RefreshDataSource.
        /// </summary>
        List<BBolumGUIData> BbolumDataList;
        /// <summary>
        /// Both set as a side effect of GetIsPersonDataShown and handed to Person_Form when the
        /// person button is clicked.
        /// </summary>
        TableRelation personBBolumRelation;
        Table personTable;

        /// <summary>
        /// InitializeComponent must come first, because InitLanguage writes localized texts onto
        /// controls it creates, replacing the designer's Turkish texts.
        /// </summary>
        public BBolum_EllatroForm()
        {
            InitializeComponent();
            InitLanguage();
        }

        private void InitLanguage()
        {
            this.Text =  Language.BBOLUM_OPERATIONS;
            selectAllMnItem.Text = Language.SELECT_ALL;
            replaceAllMnItem.Text = Language.REMOVE_ALL;
            send2EllatroMnItem.Text = Language.SEND_ELLATRO;
            delfromEllatroMnItem.Text = Language.DEL_FROM_ELLATRO;
            usrCtrlOKCancelHelpPanel.ButtonOK.Text = Language.BUTTON_OK;
            usrCtrlOKCancelHelpPanel.ButtonCancel.Text = Language.BUTTON_CANCEL;
            isSendColumn.Caption = Language.SEND;
            ellatroCodeColumn.Caption = Language.ELLATRO_CODE;
            innerEntColumn.Caption = Language.INNER_ENTRANCE_NUMBER;
            useTypeColumn.Caption = Language.USETYPE_DETAIL;
        }

        /// <summary>
        /// Hiding the person column when no Person-to-unit relation exists keeps the person button,
        /// which needs personBBolumRelation, out of reach.
        /// </summary>
        public void Init(BDataRow pEntranceRow,List<BBolumGUIData> pBBolumDataList)
        {
            this.EntranceRow = pEntranceRow;
            this.BbolumDataList = pBBolumDataList;
            mainGrid.DataSource = BbolumDataList;
            personColumn.Visible = GetIsPersonDataShown();

        }

        /// <summary>
        /// Looks up the Person table and keeps the first of its relations whose WithTable matches
        /// the unit table name, ignoring case. Returns false when there is no Person table or no
        /// such relation; personTable is stored either way, possibly null.
        /// </summary>
        private bool GetIsPersonDataShown()
        {
            bool result = false;

            personTable = ApplicationConfiguration.Instance.GetTableFromSpecialType(Special_TableType.Person);
            if (personTable == null)
            {
                return false;
            }

            foreach (var tableRelation in personTable.TableRelations)
            {
                if (tableRelation.WithTable.Equals(BBolum2ELLATRO.BBOLUM_TABLE_NAME,StringComparison.OrdinalIgnoreCase))
                {
                    personBBolumRelation = tableRelation;
                    result = true;
                    break;
                }
            }

            return result;
        }

        /// <summary>
        /// Ticks every row. The items are plain objects that raise no change events, so the grid
        /// needs RefreshDataSource to show the new values.
        /// </summary>
        private void selectAllMnItem_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < BbolumDataList.Count; i++)
            {
                BbolumDataList[i].IsSend = true;
            }

            mainGrid.RefreshDataSource();
        }

        /// <summary>
        /// Only clears the ticks; nothing is deleted here or in ELLATRO.
        /// </summary>
        private void replaceAllMnItem_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < BbolumDataList.Count; i++)
            {
                BbolumDataList[i].IsSend = false;
            }

            mainGrid.RefreshDataSource();
        }

        /// <summary>
        /// UpdateBBolumList receives the entrance id and the same list, and runs even when
        /// SendAll2Ellatro returned early because the entrance could not be sent.
        /// </summary>
        private void send2EllatroMnItem_Click(object sender, EventArgs e)
        {
            mainGrid.RefreshDataSource();
            BBolumGUIData.SendAll2Ellatro(BbolumDataList, EntranceRow);
            BBolum2ELLATRO.UpdateBBolumList(EntranceRow.Objectid, BbolumDataList);
            mainGrid.RefreshDataSource();

        }

        private void delfromEllatroMnItem_Click(object sender, EventArgs e)
        {
            mainGrid.RefreshDataSource();
            // The window handle is passed through to Validation.Validate in FindDeletableSections,
            // which uses it with the validation messages.
            BBolumGUIData.DeleteAllFromEllatro(BbolumDataList, this.Handle.ToInt64());
            mainGrid.RefreshDataSource();
        }

        /// <summary>
        /// Setting DialogResult on a form shown modally closes it with that result.
        /// </summary>
        private void usrCtrlOKCancelHelpPanel_OKEvent(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
        }

        private void usrCtrlOKCancelHelpPanel_CancelEvent(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }

        private void personEditButton_Click(object sender, EventArgs e)
        {
            // Works on the focused grid row, not the ticked ones; with no focused row nothing
            // opens.
            var selectedRow = gridView1.GetFocusedRow() as BBolumGUIData;
            if (selectedRow == null)
            {
                return;
            }

            // The using block disposes the person form once its modal dialog closes.
            using (var personForm = new Person_Form())
            {
                personForm.Init(selectedRow, personBBolumRelation, personTable);
                personForm.ShowDialog_WithSylarelMainFormHandle();
            }
        }

        private void getPersonMnItem_Click(object sender, EventArgs e)
        {
            mainGrid.RefreshDataSource();
            // Only ticked rows are used; see GetPersonData_Save2DB.
            BBolumGUIData.GetPersonData_Save2DB(BbolumDataList);
            mainGrid.RefreshDataSource();
        }
    }

   

    #region BBolumGUIData CLASS
    public partial class BBolum_EllatroForm
    {
        /// <summary>
        /// Grid row model for one unit. EllatroCode 0 means the unit is not in the registry yet, which
        /// decides add versus update and makes the row deletable or not. DataRow is the local row
        /// used for validation and deletion.
        /// </summary>
        public class BBolumGUIData
        {
            /// <summary>
            /// ObjectId is the key for every ELLATRO call and is widened to long when ids are
            /// collected into batches.
            /// </summary>
            private int objectId;
            private bool isSend;
            private string innerEntranceNumber = string.Empty;
            private long ellatroCode;
            private string useType = string.Empty;
            private BDataRow dataRow;
            public BBolumGUIData()
            {
            }

            public int ObjectId
            {
                get { return objectId; }
                set { objectId = value; }
            }

            public bool IsSend
            {
                get { return isSend; }
                set { isSend = value; }
            }

            public string InnerEntranceNumber
            {
                get { return innerEntranceNumber; }
                set { innerEntranceNumber = value; }
            }

            public long EllatroCode
            {
                get { return ellatroCode; }
                set { ellatroCode = value; }
            }

            public string UseType
            {
                get { return useType; }
                set { useType = value; }
            }

            public BDataRow DataRow
            {
                get { return dataRow; }
                set { dataRow = value; }
            }

            /// <summary>
            /// For each row that passed FindDeletableSections, deletes it from ELLATRO first and
            /// from the local table only when that worked, so a row never leaves the database while
            /// it is still in ELLATRO. Exceptions are logged per row and do not stop the remaining
            /// rows. Example: rows 5 and 7 pass validation, 5 is deleted from both and the ELLATRO
            /// call for 7 throws; 5 is removed from the grid list, and the message lists 7 as not
            /// deleted and 5 as deleted, with error type.
            /// </summary>
            public static void DeleteAllFromEllatro(List<BBolumGUIData> pBBolumDataList, long pHandle)
            {
                var bbolumTable = ApplicationConfiguration.Instance.GetTable(BBolum2ELLATRO.BBOLUM_TABLE_NAME);
                List<BBolumGUIData> notValidatedList = null;
                var deletedRowList = new List<BBolumGUIData>();
                var notDB_DeletedRowList = new List<BBolumGUIData>();

                // Only rows with IsSend set and a non-zero EllatroCode are considered; unticked rows
                // and rows never sent appear in neither list.
                var validatedList = FindDeletableSections(pBBolumDataList, bbolumTable, out notValidatedList, pHandle);
                // When nothing passes, the method returns here, so rows that failed validation are
                // not reported in this case.
                if (validatedList.Count == 0)
                {
                    Shared.ShowMessage("ELLATRO'dan silinebilecek bağımsız bölüm bulunmamaktadır.");
                    return;
                }
                string result = string.Empty;
                foreach (var bbolumData in validatedList)
                {
                    bool isDeletedFromEllatro = false;
                    bool isDeletedFromDb = false;
                    try
                    {
                        EllatroSender.DeleteBBolumFromEllatro(bbolumData.ObjectId);
                        isDeletedFromEllatro = true;
                    }
                    catch (Exception ex)
                    {
                        Log.Error("DeleteAllFromEllatro ELLATRO'dan silinirken hata oluştu.");
                        Log.ErrorException(ex);
                    }

                    //Sylarel DB den siliniyor.
                    if (isDeletedFromEllatro)
                    {
                        try
                        {
                            isDeletedFromDb = DataHelperFactory.Instance.Delete(BBolum2ELLATRO.BBOLUM_TABLE_NAME, bbolumData.DataRow);
                        }
                        catch (Exception ex)
                        {
                            Log.Error("DeleteAllFromEllatro veritabanından silinirken hata oluştu.");
                            Log.ErrorException(ex);
                        }

                    }

                    // isDeletedFromDb stays false when the ELLATRO delete failed, so this list
                    // takes rows that failed at either step.
                    if (!isDeletedFromDb)
                    {
                        notDB_DeletedRowList.Add(bbolumData);
                    }

                    // Every validated row ends in exactly one of the two lists: deleted from both,
                    // or not deleted.
                    if(isDeletedFromEllatro)
                        if (isDeletedFromDb)
                        {
                            deletedRowList.Add(bbolumData);
                        }
                }

                //db den ve ellatro tan silinenleri tabloda göster silinemeyenleri tabloda görünenleri bırakıyoruz.
                foreach (var item in deletedRowList)
                {
                    // Removes by reference from the caller's list, which is the grid's data
                    // source, so these rows vanish on the next refresh; rows that failed stay
                    // visible.
                    pBBolumDataList.Remove(item);
                }

                // Each of the three reports is a caption followed by comma-separated ids, e.g. ids
                // 3, 8 and 12 give "…: 3,8,12"; an empty list leaves the report empty.
                string notValidatedListStr = string.Empty;
                if (notValidatedList.Count > 0)
                {
                    notValidatedListStr = "Geçerlilik kontrolünü geçemeyen kayıtların id bilgileri : ";
                    for (int i = 0; i < notValidatedList.Count; i++)
                    {
                        if (i == 0)
                        {
                            notValidatedListStr += notValidatedList[i].ObjectId.ToString();
                        }
                        else
                        {
                            notValidatedListStr = notValidatedListStr + "," + notValidatedList[i].ObjectId.ToString();
                        }
                    }

                }

                string notDbList = string.Empty;
                if (notDB_DeletedRowList.Count > 0)
                {
                    notDbList = "ELLATRO dan veya veritabanından silinemeyen kayıtların id bilgileri : ";
                    for (int i = 0; i < notDB_DeletedRowList.Count; i++)
                    {
                        if (i == 0)
                        {
                            notDbList += notDB_DeletedRowList[i].ObjectId.ToString();
                        }
                        else
                        {
                            notDbList = notDbList + "," + notDB_DeletedRowList[i].ObjectId.ToString();
                        }
                    }

                }

                string deletedRowListStr = string.Empty;
                if (deletedRowList.Count > 0)
                {
                    deletedRowListStr = "ELLATRO dan ve veritabanından silinen kayıtların id bilgileri : ";
                    for (int i = 0; i < deletedRowList.Count; i++)
                    {
                        if (i == 0)
                        {
                            deletedRowListStr += deletedRowList[i].ObjectId.ToString();
                        }
                        else
                        {
                            deletedRowListStr = deletedRowListStr + "," + deletedRowList[i].ObjectId.ToString();
                        }
                    }

                }

                // The message stays Info only when every validated row was deleted and none failed
                // validation; any failed validation or deletion turns it into Error.
                NC_MessageType messageType = NC_MessageType.eMT_Info;

                // Reports are joined in a fixed order, not validated, then not deleted, then
                // deleted, each after a new line except the first.
                if (!string.IsNullOrEmpty(notValidatedListStr))
                {
                    result += notValidatedListStr;
                    messageType = NC_MessageType.eMT_Error;
                }

                if (!string.IsNullOrEmpty(notDbList))
                {
                    messageType = NC_MessageType.eMT_Error;

                    if (string.IsNullOrEmpty(result))
                        result += notDbList;
                    else
                        result += Environment.NewLine + notDbList;
                }

                if (!string.IsNullOrEmpty(deletedRowListStr))
                {

                    if (string.IsNullOrEmpty(result))
                        result += deletedRowListStr;
                    else
                        result += Environment.NewLine + deletedRowListStr;

                }

                // Since the validated list is not empty here and each of its rows lands in one of
                // the two result lists, result always has text at this point.
                if (!string.IsNullOrEmpty(result))
                {
                    SylarelHelper.ShowSylarelMessage(messageType, result);
                }


            }

            /// <summary>
            /// A null list does nothing. Ticked rows' ids are sent in one call, which is made even
            /// when no row is ticked and the array is empty.
            /// </summary>
            public static void GetPersonData_Save2DB(List<BBolumGUIData> pBBolumDataList)
            {
                if (pBBolumDataList == null)
                {
                    return;
                }

                List<long> idList = new List<long>();
                foreach (var item in pBBolumDataList)
                {
                    if (item.IsSend)
                    {
                        idList.Add(Convert.ToInt64(item.ObjectId));
                    }
                }

                EllatroSender.GetPersonsData_Save2DB(idList.ToArray());
            }

            /// <summary>
            /// A row is considered only when it is ticked and has a non-zero EllatroCode, that is,
            /// it exists in ELLATRO. Those rows are split by a KVS-rule validation of their DataRow
            /// into the returned list and notValidatedList; all others appear in neither.
            /// </summary>
            private static List<BBolumGUIData> FindDeletableSections(List<BBolumGUIData> pBBolumDataList, Table pTable, out List<BBolumGUIData> notValidatedList,long pHandle)
            {
                notValidatedList = new List<BBolum_EllatroForm.BBolumGUIData>();
                
                List<BBolumGUIData> result = new List<BBolum_EllatroForm.BBolumGUIData>();
                // One fixed GUID groups the validation messages of this pass; the finally block
                // removes it even when Validate throws.
                const string GUID = "FINDDELETABLESECTIONS";
                try
                {

                    for (int i = 0; i < pBBolumDataList.Count; i++)
                    {
                        if (pBBolumDataList[i].IsSend)
                        {
                            if (pBBolumDataList[i].EllatroCode != 0)
                            {
                                //VALIDSE LİSTEYE EKLENİYOR.
                                if (Validation.Validate(pBBolumDataList[i].DataRow, pTable, ValidationRuleType.KVS, true,pHandle,GUID))
                                {

                                    result.Add(pBBolumDataList[i]);
                                }
                                else
                                {
                                    notValidatedList.Add(pBBolumDataList[i]);
                                }
                            }

                        }
                    }
                    return result;
                }
                finally
                {
                    Validation.RemoveMessageGuid(GUID);
                }

            }

            /// <summary>
            /// Returns the ObjectIds boxed as objects, in list order.
            /// </summary>
            private static List<object> GetObjectIdList(List<BBolumGUIData> pBolumData)
            {
                List<object> result = new List<object>();
                foreach (var item in pBolumData)
                {
                    result.Add(item.ObjectId);
                }
                return result;
            }

            /// <summary>
            /// Sends the entrance first, because units are sent only when the entrance already has
            /// a registry code or is sent now. Ticked units with EllatroCode 0 are then added and the
            /// others updated, in two separate batches.
            /// </summary>
            public static void SendAll2Ellatro(List<BBolumGUIData> pBBolumDataList, BDataRow pEntranceRow)
            {
                bool isEntSendSuccess = false;
                // An empty code on the entrance's ELLATRO code column means the entrance itself is
                // not in ELLATRO yet, so the user is asked to send it first.
                if (Utils.IsEllatroCodeEmpty(pEntranceRow.GetValue(EllatroSender.MAKSKOD_COL_NAME)))
                {
                    if (Shared.ShowMessage(SylarelApplication.MainWindow, "Sylarel", "Kapı ELLATRO'a gönderilmelidir, onaylıyor musunuz?", MessageBoxButtons.OKCancel, MessageBoxEx.MessageBoxExIcon.Question) == DialogResult.OK)
                    {
                        try
                        {
                            // The entrance counts as sent only when Send2Ellatro returns true; an
                            // exception is shown and leaves it unsent.
                            bool check = EllatroSender.Send2Ellatro(pEntranceRow, User_ActionTypes.Add);
                            if (check)
                                isEntSendSuccess = true;
                        }
                        catch (Exception ex)
                        {
                            Shared.ShowMessage(Shared.ErrorTypes.Error, ex.Message, "SendAll2Ellatro");
                        }
                    }
                }
                else
                {
                    // An entrance that already has a code needs no call and counts as sent.
                    isEntSendSuccess = true;
                }

                // This is reached when the user cancels, when Send2Ellatro returns false, or when it
                // throws. The reason is shown, and no unit is sent.
                if (isEntSendSuccess == false)
                {
                    Shared.ShowMessage(Shared.ErrorTypes.Error, "Kapı ELLATRO'a gönderilemediği için bağımsız bölümler de ELLATRO'a gönderilemeyecektir!", "SendAll2Ellatro");
                    return;
                }

                // Example: row A ticked with code 0, row B ticked with code 42, row C unticked
                // with code 0; A goes to the add batch, B to the update batch, and C is skipped.
                List<long> addList = new List<long>();
                for (int i = 0; i < pBBolumDataList.Count; i++)
                {
                    if (pBBolumDataList[i].IsSend)
                    {
                        if (pBBolumDataList[i].EllatroCode == 0)
                        {
                            addList.Add(pBBolumDataList[i].ObjectId);
                        }
                    }
                }

                string addResult = string.Empty;


                // An exception in the add batch is shown but does not stop the update batch below.
                try
                {
                    if (addList.Count > 0)
                    {
                        string result = string.Empty;
                        // The helper writes its report into result through ref; reports from both
                        // batches are joined in addResult.
                        EllatroSender.SendAllBBolum2Ellatro(addList.ToArray(), User_ActionTypes.Add, ref  result);
                        addResult += result;
                    }
                }
                catch (Exception ex)
                {
                    Shared.ShowMessage(Shared.ErrorTypes.Error, ex.Message, "SendAll2Ellatro");
                }

                List<long> updateList = new List<long>();
                // Update selection re-reads EllatroCode after the add batch. Rows added above were
                // collected earlier by their zero code and are not re-sent as updates from this
                // loop unless their EllatroCode changed in this list.
                for (int i = 0; i < pBBolumDataList.Count; i++)
                {
                    if (pBBolumDataList[i].IsSend)
                    {
                        if (pBBolumDataList[i].EllatroCode != 0)
                        {
                            updateList.Add(pBBolumDataList[i].ObjectId);
                        }
                    }
                }
                try
                {
                    if (updateList.Count > 0)
                    {
                        string result = string.Empty;
                        EllatroSender.SendAllBBolum2Ellatro(updateList.ToArray(), User_ActionTypes.Update, ref  result);
                        addResult += result;
                    }
                }
                catch (Exception ex)
                {
                    Shared.ShowMessage(Shared.ErrorTypes.Error, ex.Message, "SendAll2Ellatro");
                }

                // The joined batch reports are shown once, as Info, after both batches; nothing is
                // shown when both reports are empty.
                if (!string.IsNullOrEmpty(addResult))
                {
                    SylarelHelper.ShowSylarelMessage(NC_MessageType.eMT_Info, addResult);
                }

            }

        }
    }
    #endregion
}
