/*
 * Runs the host's tools, one test per behaviour, each on a fresh schema database made current so
 * the tools and the checks see the same rows. HostFixture.Run feeds the typed text as the host's
 * input: usually a point that picks a door or parcel, then control names with values, then empty
 * lines. Door and Parcel insert WKT geometry, and Column reads one column back as text for ordered
 * comparisons.
 */
using System.Linq;
using Sylarel.Data;
using Xunit;

namespace Backend.Tests
{
    /// <summary>The tools 1001, 1002, 1005, 1006, 1008, 1009 run by "VGA COMMAND id" in the host, with typed input.</summary>
    [Collection("host")]
    public class PluginToolTests
    {
        readonly HostFixture fixture;
        readonly Database db;

        public PluginToolTests(HostFixture fixture)
        {
            this.fixture = fixture;
            db = SchemaDatabase.Create();
            Database.Current = db;
        }

        void Sql(string sql, params object[] args)
        {
            db.DataHelper.Execute(sql, args);
        }

        string[] Column(string sql, params object[] args)
        {
            // Returns the first column of each row as text, in the query's order; tests add ORDER
            // BY so the arrays compare reliably.
            return db.DataHelper.GetData(sql, args).Rows.Cast<System.Data.DataRow>().Select(r => System.Convert.ToString(r[0])).ToArray();
        }

        /// <summary>
        /// Inserts a door of the given building at the WKT point, with GEO_DURUM 1; building 0 is
        /// how the J3 test makes a door without a building.
        /// </summary>
        void Door(int id, int building, string wkt)
        {
            Sql("INSERT INTO GEOKAPI (OBJECTID, YAPI_ID, GEO_DURUM, GEOMETRY) VALUES ({0}, {1}, 1, {2})", id, building, wkt);
        }

        void Parcel(int id, bool active, string status, string wkt)
        {
            // The parcel number equals its id; active becomes GEO_DURUM and status becomes
            // M_STATUS, where 'DELETE' marks parcel 4 in J6.
            Sql("INSERT INTO PARSEL (OBJECTID, PARSEL, GEO_DURUM, M_STATUS, GEOMETRY) VALUES ({0}, {0}, {1}, {2}, {3})", id, active, status, wkt);
        }

        [Fact]
        public void J3_AddsNumberedUnitsToPickedDoor_LetterStartKept()
        {
            Door(7, 5, "POINT (100 100)");
            // Start value 'A' with count 3 gives A, B, C; the ACIKLAMA text goes onto each unit,
            // and each gets GEO_DURUM 1.
            fixture.Run(1001, "100 100\ntxtStartValue A\nnumCount 3\nACIKLAMA dükkan\n\n");
            Assert.Equal(new[] { "A|dükkan|1", "B|dükkan|1", "C|dükkan|1" }, Column("SELECT IC_KAPI_NO || '|' || ACIKLAMA || '|' || GEO_DURUM FROM BBOLUM WHERE KAPI_ID = {0} ORDER BY OBJECTID", 7));
        }

        [Fact]
        public void J3_DoorWithoutBuildingOrCancelledRepeatGetsNoUnits()
        {
            Door(7, 0, "POINT (100 100)");
            Door(8, 5, "POINT (200 100)");
            Sql("INSERT INTO BBOLUM (KAPI_ID, IC_KAPI_NO) VALUES (8, '2')");
            // Door 7 has building 0, so the first run is refused. Door 8 already holds unit '2',
            // so asking for 1 to 3 clashes on '2', and cancel on the repeat prompt adds none.
            Assert.Contains("bağımsız bölüm eklenemez.", fixture.Run(1001, "100 100\n\n"));
            Assert.Contains("2 Bu değerler tabloda var", fixture.Run(1001, "200 100\ntxtStartValue 1\nnumCount 3\n\ncancel\n"));
            Assert.Equal(new[] { "2" }, Column("SELECT IC_KAPI_NO FROM BBOLUM"));
        }

        [Fact]
        public void J4_DeletesTickedUnitsButThoseSentToEllatro()
        {
            Door(7, 5, "POINT (100 100)");
            // Unit '3' has ELLATRO_KOD 99 and the others 0; ticking rows 0 and 2 deletes '1' and
            // keeps '3', so a code of 0 counts as not sent.
            foreach (var unit in new[] { "1", "12/", "3" })
                Sql("INSERT INTO BBOLUM (KAPI_ID, IC_KAPI_NO, ELLATRO_KOD) VALUES (7, {0}, {1})", unit, unit == "3" ? 99 : 0);
            string printed = fixture.Run(1002, "100 100\nlstItems 0,2\n\n\n");
            // The printed list shows row 1 as '12/', which is how rows 0 and 2 are known to be
            // units '1' and '3'.
            Assert.Contains("[1] 12/,", printed);
            Assert.Equal(new[] { "12/", "3" }, Column("SELECT IC_KAPI_NO FROM BBOLUM ORDER BY OBJECTID"));
        }

        [Fact]
        public void J6_LinksPickedOldParcelToEachNewParcelOnce()
        {
            // Parcel 1 is inactive and holds the picked point 5 5. Parcels 2, 3 and 4 lie inside
            // the typed polygon from 15 -5 to 45 15, but 4 is marked DELETE and gets no link.
            Parcel(1, false, null, "POLYGON ((0 0, 10 0, 10 10, 0 10, 0 0))");
            Parcel(2, true, null, "POLYGON ((20 0, 30 0, 30 10, 20 10, 20 0))");
            Parcel(3, true, null, "POLYGON ((30 0, 40 0, 40 10, 30 10, 30 0))");
            Parcel(4, true, "DELETE", "POLYGON ((30 0, 40 0, 40 10, 30 10, 30 0))");
            const string typed = "5 5\n\n15 -5\n45 -5\n45 15\n15 15\n\nACIKLAMA FK-1\n\n";
            // Run twice with the same input; the two expected rows show the second run adds no
            // duplicate links.
            fixture.Run(1005, typed);
            fixture.Run(1005, typed);
            Assert.Equal(new[] { "1 2 FK-1", "1 3 FK-1" }, Column("SELECT ESKI_PARSEL_ID || ' ' || YENI_PARSEL_ID || ' ' || ACIKLAMA FROM FEN_KLASORU ORDER BY YENI_PARSEL_ID"));
        }

        [Fact]
        public void J7_RemovesChosenLinkOfPickedParcel()
        {
            Parcel(1, false, null, "POLYGON ((0 0, 10 0, 10 10, 0 10, 0 0))");
            // Parcel 1 has links to 2 and 3, and parcel 5 one to 2; choosing list row 0 removes
            // only the link from 1 to 2.
            foreach (var link in new[] { new[] { 1, 2 }, new[] { 1, 3 }, new[] { 5, 2 } })
                Sql("INSERT INTO FEN_KLASORU (ESKI_PARSEL_ID, YENI_PARSEL_ID) VALUES ({0}, {1})", link[0], link[1]);
            fixture.Run(1006, "5 5\nlstObjects 0\n\n");
            Assert.Equal(new[] { "1 3", "5 2" }, Column("SELECT ESKI_PARSEL_ID || ' ' || YENI_PARSEL_ID FROM FEN_KLASORU ORDER BY OBJECTID"));
        }

        [Fact]
        public void J9_DrawsLineFromEachDoorInViewToItsCentreLine()
        {
            // An L-shaped centre line; its direction 70 is what each door below refers to.
            Sql("INSERT INTO YOLORTAHAT (OBJECTID, GEOMETRY) VALUES (80, 'LINESTRING (0 0, 20 0, 20 20)')");
            Sql("INSERT INTO YOLORTAHATYON (OBJECTID, YOLORTAHAT_ID) VALUES (70, 80)");
            // Door 10 5 is nearest to 10 0 on the first leg and door 26 12 to 20 12 on the second;
            // door 2000 5 gets no line in the expected output.
            foreach (var door in new[] { "POINT (10 5)", "POINT (26 12)", "POINT (2000 5)" })
                Sql("INSERT INTO GEOKAPI (YOLORTAHATYONKIMLIKID, GEOMETRY) VALUES (70, {0})", door);
            // Tool 1008 takes no typed input; each 'Draw LINE' line printed is cut after its colon
            // to leave the two end points.
            string[] lines = fixture.Run(1008, "").Split('\n').Where(l => l.StartsWith("Draw LINE")).Select(l => l.Substring(l.IndexOf(':') + 2).Trim()).ToArray();
            Assert.Equal(new[] { "10 5, 10 0", "26 12, 20 12" }, lines);
        }

        [Fact]
        public void J10_RebuildsRoadFromPiecesTurnedToFollowOnAndRefusesAGap()
        {
            // Piece 2 runs backwards from 20 0 to 10 0. Picking 15 0, a point on piece 2 only,
            // rebuilds road 9 from 30 0 to 0 0 with each piece turned to follow on, so each joint
            // point appears twice.
            Sql("INSERT INTO GEOYOL (OBJECTID, GEOMETRY) VALUES (9, 'LINESTRING (0 0, 1 1)')");
            Sql("INSERT INTO YOLORTAHAT (OBJECTID, YOL_ID, GEOMETRY) VALUES (1, 9, 'LINESTRING (0 0, 10 0)')");
            Sql("INSERT INTO YOLORTAHAT (OBJECTID, YOL_ID, GEOMETRY) VALUES (2, 9, 'LINESTRING (20 0, 10 0)')");
            Sql("INSERT INTO YOLORTAHAT (OBJECTID, YOL_ID, GEOMETRY) VALUES (3, 9, 'LINESTRING (20 0, 30 0)')");
            fixture.Run(1009, "15 0\n");
            Assert.Equal(new[] { "LINESTRING (30 0, 20 0, 20 0, 10 0, 10 0, 0 0)" }, Column("SELECT GEOMETRY FROM GEOYOL"));

            // Removing piece 2 leaves a gap between 10 0 and 20 0; the run picking 5 0 must name
            // piece 3 in its error and leave road 9's geometry as before.
            Sql("DELETE FROM YOLORTAHAT WHERE OBJECTID = 2");
            Assert.Contains("Message Error: 3  Objectid li yol orta hatları yola bağlanmamıştır.", fixture.Run(1009, "5 0\n"));
            Assert.Equal(new[] { "LINESTRING (30 0, 20 0, 20 0, 10 0, 10 0, 0 0)" }, Column("SELECT GEOMETRY FROM GEOYOL"));
        }
    }
}
