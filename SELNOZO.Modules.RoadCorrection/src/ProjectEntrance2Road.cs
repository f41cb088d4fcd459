/*
 * Draws a red line from each entrance point in the current view to the nearest point on the road
 * middle line it belongs to. Entrances are read with a filter that keeps those intersecting the
 * screen extent. Each entrance's direction id is looked up in the direction table to get a road
 * middle id. The road middle table, filtered by that id, then supplies the line to project onto.
 * The lines are only drawn, not saved. A progress bar tracks the rows, and Escape stops the loop.
 * Command statistics start before the work and end in the outer finally.
 */
namespace SELNOZO.Modules.RoadCorrection
{
	using System;
	using SELNOZO.Forms;

	public class ProjectEntrance2Road : ModuleBase
	{
		private const string ROADMIDDLE_TAB_NAME = "YOLORTAHAT";
		private const string ROADMIDDLEDIR_TAB_NAME = "YOLORTAHATYON";
		private const string ENTRANCE_TAB_NAME = "GEOKAPI";
		/// <summary>
		/// Column on the entrance row that holds the object id of its direction row.
		/// </summary>
		private const string ENTRANCE_ROADMIDDLEDIR_ID_COL_NAME = "YOLORTAHATYONKIMLIKID";
		/// <summary>
		/// Column on the direction row that holds the object id of its road middle row.
		/// </summary>
		private const string ROADMIDDLEDIR_ROADMID_ID_COL_NAME = "YOLORTAHAT_ID";
		private const string ROADMIDDLEDIR_OBJECTID_COL_NAME = "OBJECTID";
		private const string ROADMIDDLE_OBJECTID_COL_NAME = "OBJECTID";

		public override string BaseName
		{
			get { return "ELLATRO"; }
		}

		public override string CommandName
		{
			get { return Sylarel.Multilanguage.Localization.Language.PROJECT_ENTRANCE_TO_ROAD; }
		}

		public override int CommandId
		{
			get { return 1008; }
		}

		public override void Execute()
		{
			try
			{
				// Paired with CommandStatEnd in the outer finally, which runs even when the work
				// throws.
				Utils.CommandStatStart(this.BaseName + "|" + this.CommandName, "SELNOZO", string.Empty, 0, 0);

				Sylarel.Interop.NMath.WorldType world = Sylarel.Interop.NMath.WorldType.Empty;
				Sylarel.Interop.NMath.WorldType world2 = Sylarel.Interop.NMath.WorldType.Empty;

				// Fills both extents. Only world, the second argument, is turned into the screen
				// polygon.
				Sylarel.Interop.SylarelApplication.Current.Sylarel.GetExtends(ref world2, ref world);

				Sylarel.Topology.Geometries.Polygon screenPol = SylarelHelper.NCWorld2Polygon(world);

				Sylarel.Data.ISylarelTable geoKapiTab = null;
				Sylarel.Data.ISylarelTable yrhTab = null;

				Sylarel.Interop.Extensions.BDialog.ISylarelUtils pUtils =
					Sylarel.Interop.SylarelApplication.Current.Sylarel.GetInterfaceByName
						<Sylarel.Interop.Extensions.BDialog.ISylarelUtils>();

				bool showedProgress = false;

				try
				{
					yrhTab = DataHelperFactory.Instance.GetTable(ROADMIDDLE_TAB_NAME);

					int i = 0;

					geoKapiTab = DataHelperFactory.Instance.GetTable(ENTRANCE_TAB_NAME);
					// Only entrances whose geometry intersects the visible extent are read.
					geoKapiTab.Criteria.AddSpatialOperator(
									Sylarel.Data.Filtering.OgcSpatialOperatorType.Intersects, 
									screenPol.Clone() as Sylarel.Topology.Geometries.Geometry);

					while(geoKapiTab.Read())
					{
						// Escape ends the loop. The finally still disposes the tables and closes
						// the progress bar.
						if(Sylarel.Interop.KeyboardManager.EscapePressed)
						{
							break;
						}
						
						// Shown once, on the first row, with RowsCount as the total. If no row is
						// read, no bar is shown.
						if(!showedProgress)
						{
							pUtils.ProgressBar._ShowPercent(geoKapiTab.RowsCount, 0, 0, "Kapı ile yol arasında bağlantı yapılıyor.");
							showedProgress = true;
						}
					
						// i counts the entrances already handled, so the first update reports 0.
						pUtils.ProgressBar._UpdatePercent(i);

						Sylarel.Topology.Geometries.Point nkPoint = geoKapiTab.Current.Geometry as Sylarel.Topology.Geometries.Point;

						long ydId = Convert.ToInt64(geoKapiTab.Current[ENTRANCE_ROADMIDDLEDIR_ID_COL_NAME]);

						// Finds the road middle id for this entrance's direction id. If no row
						// matches, nothing is drawn for this entrance.
						using(Sylarel.Data.DataReader twReader = geoKapiTab.DataHelper.ExecuteReader(@"Select " + ROADMIDDLEDIR_ROADMID_ID_COL_NAME + @" FROM " + ROADMIDDLEDIR_TAB_NAME + @" WHERE " + ROADMIDDLEDIR_OBJECTID_COL_NAME + @"=" + ydId))
						{
							if(twReader.Read())
							{
								long yhId = Convert.ToInt64(twReader[0]);

								// The filter is rebuilt for every entrance and cleared again after
								// the read.
								yrhTab.Criteria.AddBinaryOperator(
										ROADMIDDLE_OBJECTID_COL_NAME, 
										Sylarel.Data.Filtering.OgcBinaryOperatorType.Equal, 
										yhId);

								if(yrhTab.Read())
								{
									NETUtils.Geometry.NETPolyLine yrhPol = yrhTab.Current.Geometry.ConvertLineStr2NetPolyline();

									// The conversion can yield null, and then no line is drawn.
									if(yrhPol != null)
									{
										// The foot of the connection line is the closest point on
										// the closest segment, measured in 2D.
										NETUtils.Geometry.NETPoint projPoint = yrhPol.FindNearestPointOnNearestSegment2D(new NETUtils.Geometry.NETPoint(nkPoint.X, nkPoint.Y));
										
										Sylarel.Interop.NMath.Coor qPoint = SylarelHelper.GislibCoor2NCCoor(nkPoint.Coordinate);
										Sylarel.Interop.NMath.Coor projectPoint = SylarelHelper.NetPoint2NCCoor(projPoint);

										Sylarel.Interop.NMath.SylarelObject nkYrhBaglantiLine = Sylarel.Interop.SylarelApplication.Current.Sylarel.MakeLine(ref qPoint, ref projectPoint, 0, 0, 0);

										Sylarel.Interop.SylarelApplication.Current.Sylarel.DrawObject(
														nkYrhBaglantiLine, 
														(Sylarel.Interop.SylarelColor)System.Drawing.ColorTranslator.ToWin32(
															Sylarel.Interop.SylarelColor.FromPalette(
																Sylarel.Interop.SylarelColor.Red.ToInt32())));
									}
								}
									
								// Clearing and closing here means the next entrance starts with no
								// filter left over from this one.
								yrhTab.Criteria.Clear();
								yrhTab.Close();
							}
						}

						i++;
					}
				}
				finally
				{
					// Runs on normal end, on Escape and on exceptions, so both tables are always
					// disposed.
					if(yrhTab != null)
					{
						yrhTab.Criteria.Clear();
						yrhTab.Dispose();
					}
					
					if(geoKapiTab != null)
					{
						geoKapiTab.Criteria.Clear();
						geoKapiTab.Dispose();
					}
					
					pUtils.ProgressBar._ClosePercent();
				}
			}
			catch (Exception ex)
			{
				// Errors are logged and swallowed. The user gets no message from this command.
				Log.Error("ProjectEntrance2Road de hata oldu.");
				Log.ErrorException(ex);
			}
			finally
			{
				Utils.CommandStatEnd(this.BaseName + "|" + this.CommandName, "SELNOZO", string.Empty, 0, 0);
			}
		}
	}
}
