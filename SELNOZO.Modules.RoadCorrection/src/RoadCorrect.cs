/*
 * Rebuilds a road's geometry from its road middle pieces. The user picks a point, and the piece
 * under it gives the road id (yol_id) and its own object id. FindFirstRoadMiddle walks backwards
 * from that piece to the start of the chain. Execute then walks forwards from there, appending
 * each piece that touches the last vertex. Both walks use GetRelated with a list of used ids, so
 * no piece is taken twice. If any piece of the road is left out, their ids are reported and
 * nothing is saved. Otherwise the polyline is written to the road row and spatial operations run.
 */
namespace SELNOZO.Modules.RoadCorrection
{
	using System;
	using System.Collections.Generic;
	using Sylarel.Data;
	using Sylarel.Data.Filtering;
	using Sylarel.Interop;
	using Sylarel.Interop.NMath;
	using Sylarel.Topology.Geometries;
	using NETUtils.Geometry;
	using SELNOZO.Forms;

	public class RoadCorrect : ModuleBase
	{
		private const string OBJECTID_COLUMN = "OBJECTID";
		private const string ROADMIDDLE_TAB_NAME = "YOLORTAHAT";
		private const string ROAD_TAB_NAME = "GEOYOL";
		private const string RELCOLUMN_NAME = "yol_id";

		public override string BaseName
		{
			get { return "ELLATRO"; }
		}

		public override string CommandName
		{
			get { return Sylarel.Multilanguage.Localization.Language.CORRECT_ROAD; }
		}

		public override int CommandId
		{
			get { return 1009; }
		}

		public override void Execute()
		{
			// Declared outside the try so that the finally can dispose it on every path.
			PPLineType resPoly = null;
			
			try
			{
				Utils.CommandStatStart(this.BaseName + "|" + this.CommandName, "SELNOZO", string.Empty, 0, 0);

				Geometry selectedPoint = SylarelHelper.MakePoint("Yol orta hattını seçiniz.", 
						SELNOZO.Forms.SylarelCursorTypes.UserDefined_1);

				if(selectedPoint == null)
				{
				    return;
				}
				
				// Both ids stay -1 when no piece is found under the point.
				int roadObjId = -1;
				int roadMiddleId = -1;
				
				SylarelObjectEx roadMiddle = this.GetSelectedRoadMiddle(selectedPoint, out roadObjId, out roadMiddleId);
				
				if(roadMiddle.IsEmpty)
				{
					SylarelHelper.ShowSylarelMessage(Sylarel.Interop.Extensions.StringLi.NC_MessageType.Error,"Yol orta hattı seçilememiştir.");
					return;
				}
				
				List<int> usedRoadMiddleList = new List<int>();
				
				int newRelRoadMiddleId = -1;
				
				// Empty when nothing comes before the selected piece.
				SylarelObjectEx firstNetObj = this.FindFirstRoadMiddle(roadMiddle, roadObjId, roadMiddleId, out newRelRoadMiddleId);
				
				// No predecessor means the selected piece is itself the start of the chain.
				if(firstNetObj.IsEmpty)
				{
					firstNetObj = roadMiddle;
					newRelRoadMiddleId = roadMiddleId;
				}
				// Only the starting piece is seeded as used. Pieces passed on the backward walk
				// are taken again going forwards.
				usedRoadMiddleList.Add(newRelRoadMiddleId);
				
				resPoly = SylarelApplication.Current.Sylarel.NewPoly();
				
				using(ISylarelTable yrhTab = DataHelperFactory.Instance.GetTable(ROADMIDDLE_TAB_NAME))
				{
					SylarelObjectEx retEx = SylarelObjectEx.Empty;
				
					for(int i = 0; i < firstNetObj.P.Num; i++)
					{
						resPoly.Add(firstNetObj.P[i]);
					}
					
					retEx = firstNetObj;
					
					int lastRoadMiddleId = newRelRoadMiddleId;
					int relatedRoadMiddleId = -1;
					
					// Each step appends the piece whose start or end touches the current piece's
					// last vertex, turned so that it starts there.
					do
					{
						// true asks for a piece turned to start at the current last vertex.
						retEx = this.GetRelated(retEx.P[retEx.P.Num - 1].C, yrhTab, roadObjId ,usedRoadMiddleList, out relatedRoadMiddleId, true);
						
						if(!retEx.IsEmpty)
						{
							lastRoadMiddleId = relatedRoadMiddleId;
							usedRoadMiddleList.Add(lastRoadMiddleId);

							// The first vertex repeats the previous last one. For example,
							// (0,0)-(1,0) then (1,0)-(2,0) gives (0,0),(1,0),(1,0),(2,0).
							for(int i = 0; i < retEx.P.Num; i++)
							{
								resPoly.Add(retEx.P[i]);
							}
						}
					}
					while(!retEx.IsEmpty);
				}
				
				List<int> notUsedRoadMiddleList = null;
				
				// Any piece of this road that is not on the chain, such as one past a gap or on a
				// branch, stops the update.
				if(this.IsHaveNotUsedRoadMiddle(roadObjId, usedRoadMiddleList, out notUsedRoadMiddleList))
				{
					// Sorted so the message lists ids in ascending order; for example, [12,5]
					// gives "5,12  Objectid li ...".
					notUsedRoadMiddleList.Sort();
					
					string str = string.Empty;
					
					for(int i = 0 ; i < notUsedRoadMiddleList.Count; i++)
					{
						if(string.IsNullOrEmpty(str))
						{
							str = notUsedRoadMiddleList[i].ToString();
						}
						else
						{
							str = str + "," + notUsedRoadMiddleList[i].ToString();
						}
					}
					
					str = str + "  Objectid li yol orta hatları yola bağlanmamıştır. Lütfen kontrol ediniz.";
					  
					SylarelHelper.ShowSylarelMessage(Sylarel.Interop.Extensions.StringLi.NC_MessageType.Error, str);
				
					return;
				}
				
				// UpdateRoad returns true whenever it finishes without an exception.
				if(this.UpdateRoad(roadObjId, resPoly))
				{
					this.ExecuteSpatialUpdates(roadObjId);
				}
			}
			catch (Exception ex)
			{
				Log.Error("RoadCorrect de hata oldu.");
				Log.ErrorException(ex);
			}
			finally
			{
				if(resPoly != null)
				{
					SylarelApplication.Current.Sylarel.DisposePoly(resPoly);
				}
			
				Utils.CommandStatEnd(this.BaseName + "|" + this.CommandName, "SELNOZO", string.Empty, 0, 0);
			}
		}
		
		/// <summary>
		/// Returns the first road middle piece that overlaps a small buffer, scaled to the screen,
		/// around the picked point. It also gives that piece's road id and object id. With no match
		/// it returns Empty and both ids are -1.
		/// </summary>
		private SylarelObjectEx GetSelectedRoadMiddle(Geometry pSelectedPoint, out int pRoadObjectId, out int roadMiddleId)
		{
			pRoadObjectId = -1;
			roadMiddleId = -1;
		
			using(ISylarelTable roadMiddleTable = DataHelperFactory.Instance.GetTable(ROADMIDDLE_TAB_NAME))
			{
				SylarelObjectEx retVal = SylarelObjectEx.Empty;
			
				Geometry selectedPointBuffer = 
					pSelectedPoint.Buffer(
						SylarelHelper.CorrectBufferForScreen(SylarelHelper.GetBuffer(3)));
		
				roadMiddleTable.Criteria.AddSpatialOperator(
						OgcSpatialOperatorType.Overlaps,
						selectedPointBuffer.Clone() as Geometry);
						
				if(roadMiddleTable.Read())
				{
					retVal = roadMiddleTable.Current.Geometry.GeomToNO();
					
					pRoadObjectId = Convert.ToInt32(roadMiddleTable.Current[RELCOLUMN_NAME]);
					roadMiddleId = Convert.ToInt32(roadMiddleTable.Current[OBJECTID_COLUMN]);
				}
			
				return retVal;
			}
		}
		
		/// <summary>
		/// Returns the first unused piece of road pRoadObjId whose start or end lies within
		/// 0.0000001 of pCor, oriented by startsAtPoint, together with its object id. With no match
		/// it returns Empty and -1.
		/// </summary>
		private SylarelObjectEx GetRelated(Coor pCor, ISylarelTable pTable, int pRoadObjId, List<int> pUsedRoadMiddles, out int relatedRoadMiddleId, bool startsAtPoint)
		{
			relatedRoadMiddleId = -1;
		
			SylarelObjectEx retVal = SylarelObjectEx.Empty;
			
			Point pnt = new Point(pCor.X, pCor.Y);
			
			Geometry pntBuf = pnt.Buffer(SylarelHelper.GetBuffer(1));
		
			try 
			{
				pTable.Criteria.AddBinaryOperator(RELCOLUMN_NAME, 
						Sylarel.Data.Filtering.OgcBinaryOperatorType.Equal, 
						pRoadObjId);
					
				pTable.Criteria.AddSpatialOperator(
						OgcSpatialOperatorType.Overlaps,
						pntBuf.Clone() as Geometry);
					
				while(pTable.Read())
				{
					// Used pieces are skipped so that neither walk revisits a piece.
					if(!pUsedRoadMiddles.Contains(Convert.ToInt32(pTable.Current[OBJECTID_COLUMN])))
					{
						SylarelObjectEx currentOrj = pTable.Current.Geometry.GeomToNO();
					
						if(currentOrj.P != null)
						{
							Coor startPnt = currentOrj.P[0].C;
							
							// For pCor (5,5): the piece (5,5)-(9,5) is accepted on its start,
							// (9,5)-(5,5) on its end, and a piece touching (5,5) only at a middle
							// vertex is skipped.
							if(Math.Abs(startPnt.Distance(pCor)) >= 0.0000001)
							{
								Coor endPnt = currentOrj.P[currentOrj.P.Num - 1].C;
								
								if(Math.Abs(endPnt.Distance(pCor)) >= 0.0000001)
								{
									continue;
								}
							}
							
							// Turned so that it starts at the point (going forwards) or ends there (going backwards).
							if((Math.Abs(startPnt.Distance(pCor)) < 0.0000001) != startsAtPoint)
							{
								// For example, going forwards, the piece (9,5)-(5,5) is stored as
								// (5,5)-(9,5).
								PPLineType reversed = new PPLineType();
								for(int i = currentOrj.P.Num - 1; i >= 0; i--)
								{
									reversed.Add(currentOrj.P[i]);
								}
								currentOrj.P = reversed;
							}
							
							retVal = currentOrj;
							relatedRoadMiddleId = Convert.ToInt32(pTable.Current[OBJECTID_COLUMN]);
							break;
						}
					}
				}
			}
		finally 
		{
			// Both walks pass the same table to repeated calls, so the filter must be cleared and
			// the reader reset each time.
			pTable.Criteria.Clear();
			pTable.Reset();
		}
			return retVal;
		}

		/// <summary>
		/// Walks backwards. Each step takes the unused piece that ends at the current piece's first
		/// vertex and keeps the last one found. The result is Empty with id -1 when nothing
		/// precedes the selected piece. The walk stops when no unused piece touches, so it also
		/// ends on a closed ring.
		/// </summary>
		private SylarelObjectEx FindFirstRoadMiddle(SylarelObjectEx pNetObj, int pRoadObjId, int roadMiddleId, out int newRelRoadMiddleId)
		{
			newRelRoadMiddleId = -1;
		
			using(ISylarelTable yrhTab = DataHelperFactory.Instance.GetTable(ROADMIDDLE_TAB_NAME))
			{
				SylarelObjectEx retVal = SylarelObjectEx.Empty;

				SylarelObjectEx currentNetObj = pNetObj;

				List<int> roadMiddleIdList = new List<int>();
				// Seeded with the selected piece so the walk cannot return to it.
				roadMiddleIdList.Add(roadMiddleId);

				int newRoadMiddleId = -1;
				
				do
				{
					currentNetObj = this.GetRelated(currentNetObj.P[0].C, yrhTab, pRoadObjId, roadMiddleIdList, out newRoadMiddleId, false);
			
					if(!currentNetObj.IsEmpty)
					{
						newRelRoadMiddleId = newRoadMiddleId;
						retVal = currentNetObj;
					}
					
					// These ids guard only this walk. Execute's used list starts fresh with just
					// the returned piece.
					roadMiddleIdList.Add(newRoadMiddleId);
				}
				while(!currentNetObj.IsEmpty);
				
				return retVal;
			}
		}
		
		/// <summary>
		/// Collects every piece of the road that is not in the used list and returns true if there
		/// is at least one.
		/// </summary>
		private bool IsHaveNotUsedRoadMiddle(int roadObjId, List<int> usedRoadMiddleList, out List<int> notUsedRoadMiddleList)
		{
			notUsedRoadMiddleList = new List<int>();
		
			using(ISylarelTable roadMiddleTable = DataHelperFactory.Instance.GetTable(ROADMIDDLE_TAB_NAME))
			{
				roadMiddleTable.Criteria.AddBinaryOperator(RELCOLUMN_NAME, 
						Sylarel.Data.Filtering.OgcBinaryOperatorType.Equal, 
						roadObjId);
				
				while(roadMiddleTable.Read())
				{
					int roadMidObjId = Convert.ToInt32(roadMiddleTable.Current[OBJECTID_COLUMN]);
				
					if(!usedRoadMiddleList.Contains(roadMidObjId))
					{
						notUsedRoadMiddleList.Add(roadMidObjId);
					}
				}
			}
			
			if(notUsedRoadMiddleList.Count > 0)
			{
				return true;
			}
			
			return false;
		}
		
		/// <summary>
		/// Builds a polyline from resPoly and sets it on the road row with that object id. It then
		/// saves the table and updates the table limit. If no row matches, no geometry changes, but
		/// Update still runs.
		/// </summary>
		private bool UpdateRoad(int roadObjId, PPLineType resPoly)
		{
			bool retVal = false;
			
			using(ISylarelTable roadTable = DataHelperFactory.Instance.GetTable(ROAD_TAB_NAME))
			{
				SylarelObject resultNetObj = SylarelApplication.Current.Sylarel.MakePline(string.Empty, 0, 0, 0 ,0, 0, resPoly);

				Geometry resultGeom = Geometry.FromSylarelObject(resultNetObj, resPoly);
				
				roadTable.Criteria.AddBinaryOperator(OBJECTID_COLUMN, 
						Sylarel.Data.Filtering.OgcBinaryOperatorType.Equal, 
						roadObjId);
				
				roadTable.RetrieveData();
				
				if(roadTable.Next())
				{
					roadTable.Current.Geometry = resultGeom.Clone() as Geometry;
				}
				
				roadTable.Update();
				
				SylarelHelper.UpdateTableLimit(resultGeom,
							roadTable as ISpatialTable);
				
				retVal = true;
			}
			
		return retVal;
		}
		
		/// <summary>
		/// Selects the saved road row by object id and passes it to the spatial operations as an
		/// edit of the road table.
		/// </summary>
		private void ExecuteSpatialUpdates(int roadObjId)
		{
			Table geoTabelle = ApplicationConfiguration.Instance.GetTable(ROAD_TAB_NAME);
			
			ControlItem ctrlItem = new ControlItem(geoTabelle);
				
			ControlViewExecuter queryViewControl = new ControlViewExecuter(ctrlItem);
				
			BQuery roadObjIdQuery = BQuery.Generate(OBJECTID_COLUMN, roadObjId, Sylarel.Data.Filtering.OgcComparisonOperator.Equal);
			
			List<BQuery> queries = new List<BQuery>();
			queries.Add(roadObjIdQuery);
			
			BDataRowCollection roadDatRowCol = 
			        DataHelperFactory.Instance.Select(ROAD_TAB_NAME, queries);
		
			queryViewControl.ExecuteSpatialOperations(
				roadDatRowCol, 
				true, 
				geoTabelle, 
				Forms.User_ActionTypes.Edit, 
				null, 
				true, 
				true);
		}
	}
}
