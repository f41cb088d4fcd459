/*
 * Lets the user pick one door, lists that door's BBOLUM rows by IC_KAPI_NO in frmBBolumSil and
 * deletes the rows the user checks. Each checked row is validated for delete on its own and
 * deleted through its own TableName. The command's start and end are recorded around the whole
 * run.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SELNOZO.Forms;
using Sylarel.Multilanguage.Localization;
using Sylarel.Data.Filtering;
using Sylarel.Topology.Geometries;
using System.Windows.Forms;

namespace SELNOZO.Modules.BBolum
{
    public class BBolumSil : ModuleBase
    {
        #region Private members
        /// <summary>
        /// Same table and column names as the add command, here kept private and per instance.
        /// </summary>
        private string BbolumTablo = "BBOLUM";
        private string KapiTablo = "GEOKAPI";
        private string KapiNoColumn = "IC_KAPI_NO";
        private string KapiIdColumn = "KAPI_ID";
        #endregion

        #region Overriden methods
        public override string BaseName
        {
            get { return Language.INDEPENDENCE_SECTION; }
        }

        public override string CommandName
        {
            get { return Language.TOOLTIP_DELETE; }
        }

        public override int CommandId
        {
            get { return 1002; }
        }
        #endregion

        public override void Execute()
        {
            try
            {
                Forms.Utils.CommandStatStart(BaseName + "|" + CommandName, "SELNOZO", string.Empty, 0, 0);

                Geometry geom = SylarelHelper.MakePoint(Language.SELECT_INDEPENDSECTION_DOOR, SylarelCursorTypes.Pick);
                if (geom == null)
                    return;

                Table tableKapi = ApplicationConfiguration.Instance.GetTable(KapiTablo);
                Table tableBbolum = ApplicationConfiguration.Instance.GetTable(BbolumTablo);


                // A buffer of 1 is used here and the door table's SelectCases are not added, so
                // this hit test differs from the add command's buffer of 3 plus filters.
                List<BQuery> filter = BQuery.Generate(
                    geom.Buffer(SylarelHelper.CorrectBufferForScreen(SylarelHelper.GetBuffer(1))).Envelope,
                    BSpatialOperator.GetSpatialOpType(OgcSpatialOperatorType.Intersects)).AsList();

                BDataRowCollection kapiRows = DataHelperFactory.Instance.Select(tableKapi.Name, filter);
                // Zero or several doors under the pick end the command with nothing shown.
                if (kapiRows.Count == 1)
                {
                    BQuery q = BQuery.Generate(KapiIdColumn, kapiRows[0].Objectid, OgcComparisonOperator.EqualTo);

                    BDataRowCollection bbolums = DataHelperFactory.Instance.Select(
                    BbolumTablo,
                    q.AsList());

                    // A door with no units opens no dialog.
                    if (bbolums.Count > 0)
                    {
                        using (frmBBolumSil frm = new frmBBolumSil())
                        {
                            // Only IC_KAPI_NO is shown, so each list text is just the number.
                            frm.Initialize(bbolums, new string[] { KapiNoColumn });

                            if (frm.ShowDialog() == DialogResult.OK)
                            {
                                BDataRowCollection selected = frm.GetSelectedRows();
                                foreach (BDataRow row in selected)
                                {
                                    // A row that fails validation is skipped while the rest are
                                    // still deleted; nothing reports the skipped rows.
                                    if (Validation.Validate(row, tableBbolum, ValidationRuleType.Delete))
                                        DataHelperFactory.Instance.Delete(row.TableName, row);
                                }
                            }
                        }
                    }
                }
            }
            finally
            {
                // Runs on every exit, including the early return on a null pick.
                Forms.Utils.CommandStatEnd(BaseName + "|" + CommandName, "SELNOZO", string.Empty, 0, 0);
            }
        }
    }
}
