/*
 * Links old parcels to new parcels by inserting one FenKlasoruTablo row per old/new pair. Execute
 * first collects old parcels through repeated point picks, then new parcels through one polygon,
 * and writes rows only when both sets are non-empty. A template row is built from the table's
 * fields, optionally filled in through an info dialog, and cloned for each pair with the two
 * parcel ids set. Table and column names come from a lazily built FenTable_ColNames, whose
 * defaults are replaced by the names of the special table and field types found in the application
 * configuration.
 */
using SELNOZO.Forms;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Sylarel.Multilanguage.Localization;

namespace SELNOZO.Modules
{
    public class FenKlasoruEkle : ModuleBase
    {
        FenTable_ColNames fenTableNamesObj;
        /// <summary>
        /// Built on first read and reused for the life of the module instance. CorrectSpecialTypes
        /// runs only at that point, so configuration read later is not applied unless the setter
        /// replaces the object.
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

        public override void Execute()
        {
            try
            {
                // Paired with CommandStatEnd in the finally block, so the end call also runs on
                // the early returns below and when an exception escapes, since there is no catch
                // here.
                Utils.CommandStatStart(this.BaseName + "|" + this.CommandName, "SELNOZO", string.Empty);

                // Old parcels are gathered before new ones, which fixes the order of the two
                // prompts the user sees.
                var oldParcels = GetPassiveParsels();
                var newParcels = GetActiveParsels();

                // If either pick yields no parcels, no row is written and only the regen below
                // runs.
                if (newParcels.Count > 0 && oldParcels.Count > 0)
                {
                    // Both indexer results are null-checked below, and a missing table ends the
                    // command with a message.
                    var parcelTable = ApplicationConfiguration.Instance.Tables[FenTableNamesObj.ParselTablo];
                    var fenKlasoruTable = ApplicationConfiguration.Instance.Tables[FenTableNamesObj.FenKlasoruTablo];
                    if (fenKlasoruTable == null)
                    {
                        MessageBox.Show(Language.SCIENCEFOLDER_TEMPLATE_NOT_FOUND);
                        return;
                    }

                    if (parcelTable == null)
                    {
                        MessageBox.Show(Language.PARCEL_TEMPLATE_NOT_FOUND);
                        return;
                    }


                    // This template holds the link table's fields. If the dialog is cancelled it
                    // is used as mapped, so the inserted rows then carry only the two parcel ids
                    // set below.
                    BDataRow _dr = BDataRowFieldMapper.GetBDataRow(fenKlasoruTable.Fields);
                    using (var infoWindow = new InfoWindow(User_ActionTypes.TUM_BILGI))
                    {
                        infoWindow.AddDialog(fenKlasoruTable);
                        if (infoWindow.ShowDialog() == DialogResult.OK)
                        {
                            Dictionary<BDataRow, BDataRow> changes = null;
                            var temp = infoWindow.GetUpdates(ref changes);
                            // Only the first updated row becomes the template, and the changes
                            // dictionary is not used.
                            _dr = temp[0];
                        }
                    }

                    // Every old parcel is paired with every new parcel, so 2 old and 3 new parcels
                    // give 6 candidate rows.
                    foreach (BDataRow oldRow in oldParcels.Values)
                    {
                        foreach (BDataRow newRow in newParcels.Values)
                        {
                            List<BQuery> queries = new List<BQuery>();
                            queries.Add(BQuery.Generate(FenTableNamesObj.EskiParselIdColName, oldRow.Objectid, Sylarel.Data.Filtering.OgcComparisonOperator.Equal));
                            queries.Add(BQuery.Generate(FenTableNamesObj.YeniParselIdColName, newRow.Objectid, Sylarel.Data.Filtering.OgcComparisonOperator.Equal));

                            BDataRowCollection column = DataHelperFactory.Instance.Select(FenTableNamesObj.FenKlasoruTablo, queries);
                            // A row with the same old and new ids already exists, so the pair is
                            // skipped. Rerunning the command over the same parcels inserts nothing
                            // new.
                            if (column.Count > 0) continue;

                            // Cloning keeps the template unchanged and gives each pair its own row
                            // object.
                            var fenKlasoruRow = (BDataRow)_dr.Clone();
                            fenKlasoruRow.SetValue(FenTableNamesObj.EskiParselIdColName, oldRow.Objectid);
                            fenKlasoruRow.SetValue(FenTableNamesObj.YeniParselIdColName, newRow.Objectid);

                            var objectid = DataHelperFactory.Instance.Insert(FenTableNamesObj.FenKlasoruTablo, fenKlasoruRow, fenKlasoruTable.IsCorrectIdentity);
                            // A null or empty id counts as a failed insert. It is logged and the
                            // loop goes on with the next pair.
                            if (string.IsNullOrEmpty(objectid))
                            {
                                Log.Error("Fenk Klasörü Kayıt Edilemedi");
                            }
                            else
                            {
                                SylarelHelper.DrawObject(newRow.Geometry, 4);
                            }
                        }
                    }



                }

                // Runs whether or not any row was inserted, so the objects drawn during the
                // command are redrawn.
                SylarelHelper.Regen();
            }
            finally
            {
                Utils.CommandStatEnd(this.BaseName + "|" + this.CommandName, "SELNOZO", string.Empty);
            }
        }

        /// <summary>
        /// Prompts for one polygon and returns the parcels it intersects whose GeoDurum column
        /// equals "True" and whose MStatus column is not "DELETE". The result is keyed by Objectid,
        /// and each parcel is drawn as it is added. A cancelled polygon returns an empty
        /// dictionary.
        /// </summary>
        private Dictionary<string, BDataRow> GetActiveParsels()
        {
            Dictionary<string, BDataRow> dict = new Dictionary<string, BDataRow>();
            var geo = SylarelHelper.MakePolygon(Language.SELECT_NEW_PARCELS, true);
            if (geo == null) return dict;

            var spOp = BQuery.Generate(geo, BSpatialOperator.GetSpatialOpType(Sylarel.Data.Filtering.OgcSpatialOperatorType.R_Intersects));
            var geoDurum = BQuery.Generate(FenTableNamesObj.GeoDurumColName, "True", Sylarel.Data.Filtering.OgcComparisonOperator.Equal);
            var mStatus = BQuery.Generate(FenTableNamesObj.MStatusColName, "DELETE", Sylarel.Data.Filtering.OgcComparisonOperator.NotEqual);

            List<BQuery> queries = new List<BQuery> { spOp, geoDurum, mStatus };

            BDataRowCollection brows = DataHelperFactory.Instance.Select(FenTableNamesObj.ParselTablo, queries);
            if (brows != null)
            {
                foreach (var row in brows)
                {
                    dict.Add(row.Objectid, row);
                    SylarelHelper.DrawObject(row.Geometry, 36);
                }
            }

            return dict;
        }

        /// <summary>
        /// Loops over point picks until the user cancels, which gives a null point. Each pick adds
        /// at most one parcel that passes the R_Within test against the point, has GeoDurum "False"
        /// and has an MStatus other than "DELETE".
        /// </summary>
        private Dictionary<string, BDataRow> GetPassiveParsels()
        {
            Dictionary<string, BDataRow> dict = new Dictionary<string, BDataRow>();
            while (true)
            {
                var geo = SylarelHelper.MakePoint(Language.SELECT_OLD_PARCEL, SylarelCursorTypes.zCorners_gCross);
                if (geo == null) break;

                var spOp = BQuery.Generate(geo, BSpatialOperator.GetSpatialOpType(Sylarel.Data.Filtering.OgcSpatialOperatorType.R_Within));
                var geoDurum = BQuery.Generate(FenTableNamesObj.GeoDurumColName, "False", Sylarel.Data.Filtering.OgcComparisonOperator.Equal);
                var mStatus = BQuery.Generate(FenTableNamesObj.MStatusColName, "DELETE", Sylarel.Data.Filtering.OgcComparisonOperator.NotEqual);

                List<BQuery> queries = new List<BQuery> { spOp, geoDurum, mStatus };

                BDataRowCollection brows = DataHelperFactory.Instance.Select(FenTableNamesObj.ParselTablo, queries);
                BDataRow row = null;
                if (brows.Count > 0)
                {
                    // When several parcels match one point, the user chooses one of them.
                    // Cancelling that dialog adds nothing for this pick, and the loop asks for
                    // another point.
                    if (brows.Count > 1)
                    {
                        using (ObjectSelector objSel = new ObjectSelector())
                        {
                            var table = ApplicationConfiguration.Instance.GetTable(brows[0].TableName);
                            objSel.SetItems(brows, table.UIConfiguration.GetObjectSelectorFields(), table.UIConfiguration.AliasColumn);
                            if (objSel.ShowDialog() == DialogResult.OK)
                            {
                                row = objSel.CurrentRow;
                            }
                        }
                    }
                    else
                    {
                        row = brows[0];
                    }
                }

                if (row != null)
                {
                    // Picking the same parcel again keeps the first entry and does not draw it a
                    // second time.
                    if (!dict.ContainsKey(row.Objectid))
                    {
                        dict.Add(row.Objectid, row);
                        SylarelHelper.DrawObject(row.Geometry, 12);
                    }
                }
            }

            return dict;
        }

        public override string BaseName { get { return Language.SCIENCE_FOLDER; } }
        public override string CommandName { get { return Language.TOOLTIP_ADD; } }
        public override int CommandId { get { return 1005; } }
    }

    /// <summary>
    /// The defaults stay in place for any table or field whose special type is not found in the
    /// configuration.
    /// </summary>
    internal class FenTable_ColNames
    {
        public string FenKlasoruTablo = "FEN_KLASORU";
        public string ParselTablo = "PARSEL";
        public string EskiParselIdColName = "ESKI_PARSEL_ID";
        public string YeniParselIdColName = "YENI_PARSEL_ID";
        public string GeoDurumColName = "GEO_DURUM";
        public string MStatusColName = "M_STATUS";

        /// <summary>
        /// Each name is replaced on its own. The two id columns are refreshed only when the special
        /// link table is found, and the two status columns only when the special parcel table is
        /// found.
        /// </summary>
        public void CorrectSpecialTypes()
        {
            var fenKlasoruTable = ApplicationConfiguration.Instance.GetTableFromSpecialType(Special_TableType.FenKlasoruTablosu);
            if (fenKlasoruTable != null)
            {
                FenKlasoruTablo = fenKlasoruTable.Name;
                var sef = fenKlasoruTable.Fields.GetFieldUsingSpecialName(Special_FieldType.ESKI_PARSEL_ID);
                if (sef != null)
                {
                    EskiParselIdColName = sef.Name;
                }

                var yef = fenKlasoruTable.Fields.GetFieldUsingSpecialName(Special_FieldType.YENI_PARSEL_ID);
                if (yef != null)
                {
                    YeniParselIdColName = yef.Name;
                }
            }

            var parselTable = ApplicationConfiguration.Instance.GetTableFromSpecialType(Special_TableType.Parsel);
            if (parselTable != null)
            {
                ParselTablo = parselTable.Name;
                var gdurum = parselTable.Fields.GetFieldUsingSpecialName(Special_FieldType.GEO_DURUM);
                if (gdurum != null) GeoDurumColName = gdurum.Name;
                var mStatus = parselTable.Fields.GetFieldUsingSpecialName(Special_FieldType.M_STATUS);
                if (mStatus != null) MStatusColName = mStatus.Name;
            }
        }
    }
}
