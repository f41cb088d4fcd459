/*
 * Deletes FenKlasoruTablo rows that refer to a parcel the user picks on screen. Execute finds the
 * parcels matched against a picked point that also pass the parcel table's configured select
 * cases. It keeps those referred to by at least one row as old or new parcel and lets the user
 * narrow them through GetSelectedRows. For each chosen parcel it offers first the rows using it as
 * old parcel, then those using it as new parcel, and deletes the rows the user confirms. Table and
 * column names come from the same FenTable_ColNames used by the add command.
 */
using SELNOZO.Forms;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Sylarel.Multilanguage.Localization;

namespace SELNOZO.Modules
{
    namespace FenKlasoru
    {
        public class FenKlasoruSil : ModuleBase
        {
            FenTable_ColNames fenTableNamesObj;
            /// <summary>
            /// Created on first read with names corrected from the configuration, then reused by
            /// every later call of this instance.
            /// </summary>
            internal FenTable_ColNames FenTableNamesObj
            {
                get
                {
                    if (fenTableNamesObj == null)
                    {
                        fenTableNamesObj = new FenTable_ColNames();
                        fenTableNamesObj.CorrectSpecialTypes();
                    }
                    return fenTableNamesObj;
                }
                set { fenTableNamesObj = value; }
            }
            public override string BaseName { get { return Language.SCIENCE_FOLDER; } }
            public override string CommandName { get { return Language.TOOLTIP_DELETE; } }
            public override int CommandId { get { return 1006; } }

            public override void Execute()
            {
                try
                {
                    // CommandStatEnd in the finally block runs after every return path and after a
                    // logged exception.
                    Utils.CommandStatStart(this.BaseName + "|" + this.CommandName,"SELNOZO", string.Empty);
                    Table parselTable = ApplicationConfiguration.Instance.Tables[FenTableNamesObj.ParselTablo];
                    Table fenTable = ApplicationConfiguration.Instance.Tables[FenTableNamesObj.FenKlasoruTablo];

                    var geo = SylarelHelper.MakePoint(Language.SELECT_PARCEL_FOR_DELETE_SCIENCE_FOLDER, SylarelCursorTypes.zCorners_gCross);
                    // A cancelled point pick ends the command without a message.
                    if (geo == null)
                    {
                        return;
                    }
                    var spOp = BQuery.Generate(geo, BSpatialOperator.GetSpatialOpType(Sylarel.Data.Filtering.OgcSpatialOperatorType.R_Contains));
                    var queries = new List<BQuery>() { spOp };
                    // The parcel table's own select cases are added to the spatial test, so only
                    // parcels passing both are candidates.
                    queries.AddRange(parselTable.SelectCases.ToBQuery());
                    var selectedRows = DataHelperFactory.Instance.Select(FenTableNamesObj.ParselTablo, queries);
                    if (selectedRows.Count == 0)
                    {
                        MessageBox.Show(Language.NOT_SELECT_PARCEL);
                        return;
                    }
                    else
                    {
                        // This holds only the candidate parcels that at least one row refers to,
                        // as either the old or the new parcel. Parcels without any row are dropped
                        // silently.
                        BDataRowCollection filteredRows = new BDataRowCollection();
                        foreach (var row in selectedRows)
                        {
                            var yenipq = BQuery.Generate(FenTableNamesObj.YeniParselIdColName, row.Objectid, Sylarel.Data.Filtering.OgcComparisonOperator.Equal);
                            var yenirows = DataHelperFactory.Instance.Select(FenTableNamesObj.FenKlasoruTablo, yenipq.AsList());

                            var eskipq = BQuery.Generate(FenTableNamesObj.EskiParselIdColName, row.Objectid, Sylarel.Data.Filtering.OgcComparisonOperator.Equal);
                            var eskirows = DataHelperFactory.Instance.Select(FenTableNamesObj.FenKlasoruTablo, eskipq.AsList());

                            if (yenirows.Count > 0 || eskirows.Count > 0)
                            {
                                filteredRows.Add(row);
                            }
                        }

                        // The point hit parcels, but no row refers to any of them, so the command
                        // ends without a message.
                        if (filteredRows.Count == 0)
                        {
                            return;
                        }

                        // GetSelectedRows needs a non-empty collection, which the check above
                        // guarantees.
                        var rowsToDelete = GetSelectedRows(filteredRows);

                        foreach (var row in rowsToDelete)
                        {
                            var epq = BQuery.Generate(FenTableNamesObj.EskiParselIdColName, row.Objectid, Sylarel.Data.Filtering.OgcComparisonOperator.Equal);
                            var erows = DataHelperFactory.Instance.Select(FenTableNamesObj.FenKlasoruTablo, epq.AsList());
                            // Rows using this parcel as old parcel are offered first, and only the
                            // rows the user picks in the selector are deleted.
                            if (erows.Count > 0)
                            {
                                var table = ApplicationConfiguration.Instance.GetTable(erows[0].TableName);
                                var rowsTo = ObjectSelector.Select(erows, table.UIConfiguration.GetObjectSelectorFields(), table.UIConfiguration.AliasColumn);
                                foreach (var r in rowsTo)
                                {
                                    DataHelperFactory.Instance.Delete(FenTableNamesObj.FenKlasoruTablo, r);
                                }
                            }

                            // Rows using the parcel as new parcel are queried after the old-parcel
                            // deletions, so rows removed there do not show up again here.
                            var ypq = BQuery.Generate(FenTableNamesObj.YeniParselIdColName, row.Objectid, Sylarel.Data.Filtering.OgcComparisonOperator.Equal);
                            var yrows = DataHelperFactory.Instance.Select(FenTableNamesObj.FenKlasoruTablo, ypq.AsList());
                            if (yrows.Count > 0)
                            {
                                var table = ApplicationConfiguration.Instance.GetTable(yrows[0].TableName);
                                var rowsTo = ObjectSelector.Select(yrows, table.UIConfiguration.GetObjectSelectorFields(), table.UIConfiguration.AliasColumn);
                                foreach (var r in rowsTo)
                                {
                                    DataHelperFactory.Instance.Delete(FenTableNamesObj.FenKlasoruTablo, r);
                                }
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Any exception is logged and swallowed, so deletions already made before the
                    // failure remain in place.
                    Log.ErrorException(ex);
                }
                finally
                {
                    Utils.CommandStatEnd(this.BaseName + "|" + this.CommandName, "SELNOZO", string.Empty);
                }
            }
            /// <summary>
            /// Returns the rows to work on. A single row is returned as is, and several rows go
            /// through a selector dialog where the user may pick more than one. Cancelling returns
            /// an empty collection, so nothing is deleted.
            /// </summary>
            private BDataRowCollection GetSelectedRows(BDataRowCollection objectToInspect)
            {
                BDataRowCollection selectedRows = new BDataRowCollection();
                if (objectToInspect.Count > 1)
                {
                    using (ObjectSelector objectSelector = new ObjectSelector())
                    {
                        var table = ApplicationConfiguration.Instance.GetTable(objectToInspect[0].TableName);
                        objectSelector.SetItems(objectToInspect, table.UIConfiguration.GetObjectSelectorFields(), table.UIConfiguration.AliasColumn, true);
                        if (objectSelector.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                        {
                            selectedRows = objectSelector.SelectedRows;
                        }
                        else
                        {
                            return selectedRows;
                        }
                    }
                }
                else
                {
                    // With one candidate no dialog is shown. Index 0 is safe only because the
                    // caller never passes an empty collection.
                    selectedRows.Add(objectToInspect[0]);
                }

                return selectedRows;
            }
        }
    }
}
