/*
 * A map command lets the user pick a point, takes the first entrance row with GEO_DURUM true whose
 * geometry intersects a buffer around that point, and loads the BBOLUM rows linked to it through
 * KAPI_ID. Each row becomes a form item holding its object id, ELLATRO code, inner entrance number
 * and a use-type name looked up in KOD_KULLANIM_TURU. The entrance row and the list are passed to
 * a modal form. UpdateBBolumList reads the same filtered rows again and copies their current
 * ELLATRO codes into a given list, matching rows by OBJECTID.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using NETUtils.GUI.Basic;

using SELNOZO.Forms;
using SELNOZO.Forms.ELLATRO;
using SELNOZO.Modules.RoadCorrection.GUI;
using Sylarel.Data;
using Sylarel.Data.Filtering;
using Sylarel.Interop;
using Sylarel.Multilanguage;
using Sylarel.Multilanguage.Localization;
using Sylarel.Topology.Geometries;

namespace SELNOZO.Modules.RoadCorrection
{
	public class BBolum2ELLATRO : ModuleBase
	{
		public static string BBOLUM_TABLE_NAME = "BBOLUM";
		public static string INNER_ENTRY_NUMBER_COLNAME = "IC_KAPI_NO";
		public static string ENTRANCE_TABLE_NAME = "GEOKAPI";
		public static string BBOLUM_ENTRANCE_ID_COLNAME = "KAPI_ID";
		public static string GEODURUM_COL_NAME = "GEO_DURUM";
		
		public override string BaseName
		{
			get
			{
				return "ELLATRO";
			}
		}

		public override string CommandName
		{
			get
			{
				return Language.BBOLUM_OPERATIONS;
			}
		}

		public override int CommandId
		{
			get
			{
				return 1007;
			}
		}

		public override void Execute()
		{
			try
			{
				// Paired with CommandStatEnd in the finally block, so the end is recorded even
				// after an early return or an exception.
				Utils.CommandStatStart(this.BaseName + "|" + this.CommandName, "SELNOZO", string.Empty, 0, 0);

				Geometry pSelectedPoint = SylarelHelper.MakePoint(Language.SELECT_ENTRANCE, SylarelCursorTypes.Point);
				// A null point ends the command without opening the form.
				if(pSelectedPoint == null)
				{
					return;
				}

				BDataRow pEntranceObj = null;
				bool isEntranceFound = this.GetEntranceRow(pSelectedPoint, out pEntranceObj);
				if(!isEntranceFound)
				{
					Log.Error("BBolum2ELLATRO da Kapı ID alınamadı.");
					return;
				}

				int entranceId = -1;
                 // TryParse sets entranceId to 0, not -1, when Objectid does not parse, so the
                 // BBOLUM query then looks for KAPI_ID 0.
                 int.TryParse(pEntranceObj.Objectid,out entranceId);

				List<BBolum_EllatroForm.BBolumGUIData> bBolumList = this.FillBBolumList(entranceId);

				// The using block disposes the form once the modal dialog closes.
				using (BBolum_EllatroForm frm = new BBolum_EllatroForm())
				{
                    frm.Init(pEntranceObj,bBolumList);
					frm.ShowDialog_WithSylarelMainFormHandle();
				}
			}
			catch (Exception ex)
			{
				Log.Error("BBolum2ELLATRO da hata oldu.");
				Log.ErrorException(ex);
			}
			finally
			{

				Utils.CommandStatEnd(this.BaseName + "|" + this.CommandName, "SELNOZO", string.Empty, 0, 0);
			}
		}


		
		private bool GetEntranceRow(Geometry pSelectedPoint, out BDataRow pEntranceObj)
		{
			pEntranceObj = null;
			bool found = false;
			// The buffer lets a click that lands near an entrance, not exactly on it, still
			// intersect it; its size comes from the helper calls.
			Geometry pBuffer = pSelectedPoint.Buffer(SylarelHelper.CorrectBufferForScreen(SylarelHelper.GetBuffer(3)));

			List<BQuery> pQueryList = new List<BQuery>();
			BQuery queryO = BQuery.Generate(pBuffer, BSpatialOperator.GetSpatialOpType(OgcSpatialOperatorType.Intersects));
			BQuery quervBinaGeoM = BQuery.Generate(GEODURUM_COL_NAME, true, OgcComparisonOperator.EqualTo);
			pQueryList.Add(queryO);
			pQueryList.Add(quervBinaGeoM);
			BDataRowCollection pList = DataHelperFactory.Instance.Select(ENTRANCE_TABLE_NAME, pQueryList);

			if(pList != null && pList.Count > 0)
			{
				// If several entrances intersect the buffer, only the first row returned by Select
				// is used.
				pEntranceObj = pList[0];
				found = true;
			}
			return found;
		}

		/// <summary>
		/// kullanim turlerini al
		/// </summary>
		struct UseTypeData
		{
			public int ID;
			public string UseTypeName;

			/// <summary>
			/// Reads the whole code table, one item per row, and disposes the table in finally even
			/// when a conversion throws. Convert.ToString turns a null ADI into an empty string.
			/// </summary>
			public static List<UseTypeData> GetAllData()
			{
				List<UseTypeData> pDataList = new List<UseTypeData>();

				ISylarelTable pNetTable = null;

				try
				{
					pNetTable = DataHelperFactory.Instance.GetTable("KOD_KULLANIM_TURU");

					while(pNetTable.Read())
					{
						UseTypeData data = new UseTypeData();
						data.ID = Convert.ToInt32(pNetTable.Current["KOD"]);
						data.UseTypeName = Convert.ToString(pNetTable.Current["ADI"]);

						pDataList.Add(data);
					}
				}
				finally
				{
					if (pNetTable != null)
						pNetTable.Dispose();
				}

				return pDataList;
			}

			/// <summary>
			/// Linear search: the first item with a matching ID wins, and an ID with no match gives
			/// an empty string.
			/// </summary>
			public static string GetUseTypeName(List<UseTypeData> pDataList, int pId)
			{
				foreach(UseTypeData data in pDataList)
				{
					if(data.ID == pId)
					{
						return data.UseTypeName;
					}
				}

				return string.Empty;
			}
		}
		
        private List<BBolum_EllatroForm.BBolumGUIData> FillBBolumList(int pEntranceId)
        {
            List<BBolum_EllatroForm.BBolumGUIData> pList = new List<BBolum_EllatroForm.BBolumGUIData>();
            
            // Use types are loaded once per call, so each BBOLUM row resolves its name from
            // memory.
            List<UseTypeData> pUseTypeList = UseTypeData.GetAllData();
            
            List<BQuery> pQueryList = new List<BQuery>();
            BQuery quervBinaGeoM = BQuery.Generate(GEODURUM_COL_NAME, true, OgcComparisonOperator.EqualTo);
            BQuery queryBBolumEntranceId = BQuery.Generate(BBOLUM_ENTRANCE_ID_COLNAME, pEntranceId, OgcComparisonOperator.EqualTo);
            pQueryList.Add(quervBinaGeoM);
            pQueryList.Add(queryBBolumEntranceId);

            BDataRowCollection pBBolumColl = DataHelperFactory.Instance.Select(BBOLUM_TABLE_NAME, pQueryList); 

            foreach (BDataRow pBBolumRow in pBBolumColl)
            {
                BBolum_EllatroForm.BBolumGUIData data = new BBolum_EllatroForm.BBolumGUIData();
                data.DataRow = pBBolumRow;
                // This OBJECTID is the key that UpdateBBolumList later uses to match table rows
                // back to list items.
                data.ObjectId = Convert.ToInt32(pBBolumRow.GetValue("OBJECTID"));

                string ellatroCodeStr = pBBolumRow.GetValue(EllatroSender.MAKSKOD_COL_NAME);
                // A code the helper reports as empty is stored as 0. Any other code must parse as
                // Int64, or Convert throws and Execute ends in its catch.
                if (Utils.IsEllatroCodeEmpty(ellatroCodeStr))
                    data.EllatroCode = 0;
                else
                    data.EllatroCode = Convert.ToInt64(ellatroCodeStr);

                data.InnerEntranceNumber = pBBolumRow.GetValue(INNER_ENTRY_NUMBER_COLNAME);
                // A KULLANIM_ID that has no KOD in the code table leaves UseType empty.
                data.UseType = UseTypeData.GetUseTypeName(pUseTypeList, Convert.ToInt32(pBBolumRow.GetValue("KULLANIM_ID")));

                pList.Add(data);
            }
            
            return pList;
        }

        /// <summary>
        /// tüm bölümleri güncelle
        /// </summary>
        public static void UpdateBBolumList(string pEntranceIdStr, List<BBolum_EllatroForm.BBolumGUIData> pBBolumList)
        {
            ISylarelTable pBBolumTable = null;

            try
            {
                pBBolumTable = DataHelperFactory.Instance.GetTable(BBOLUM_TABLE_NAME);

                BQuery quervBinaGeoM = BQuery.Generate(GEODURUM_COL_NAME, true, OgcComparisonOperator.EqualTo);
                // The two filters match the conditions used in FillBBolumList, so the loop visits
                // the rows that built the list.
                Utils.ApplyTableFilter(pBBolumTable, quervBinaGeoM, GEODURUM_COL_NAME);

                int entranceId = -1;
                int.TryParse(pEntranceIdStr,out entranceId);
                BQuery queryAdaNo = BQuery.Generate(BBOLUM_ENTRANCE_ID_COLNAME, entranceId, OgcComparisonOperator.EqualTo);
                Utils.ApplyTableFilter(pBBolumTable, queryAdaNo, BBOLUM_ENTRANCE_ID_COLNAME);

                while (pBBolumTable.Read())
                {
                    int id = Convert.ToInt32(pBBolumTable.Current["OBJECTID"]);
                    // Rows whose OBJECTID is not in the list are skipped. List items that no row
                    // matches keep their old code.
                    BBolum_EllatroForm.BBolumGUIData pBBolumData = pBBolumList.Find(dt => dt.ObjectId == id);

                    if (pBBolumData != null)
                    {
                        // A DBNull code becomes 0 here, while FillBBolumList decides emptiness
                        // with Utils.IsEllatroCodeEmpty instead.
                        if (Convert.IsDBNull(pBBolumTable.Current[EllatroSender.MAKSKOD_COL_NAME]))
                            pBBolumData.EllatroCode = 0;
                        else
                            pBBolumData.EllatroCode = Convert.ToInt64(pBBolumTable.Current[EllatroSender.MAKSKOD_COL_NAME]);
                    }
                }
            }
            finally
            {
                if (pBBolumTable != null)
                {
                    // The filtered table is cleared and disposed even when a conversion inside the
                    // loop throws.
                    pBBolumTable.Clear();
                    pBBolumTable.Dispose();
                }
            }
        }
	}
}
