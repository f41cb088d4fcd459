using System.Linq;
using System.Windows.Forms;
using NETUtils.Geometry;
using Sylarel.Data;
using Sylarel.Interop;
using Sylarel.Interop.Extensions.BDialog;
using Sylarel.Interop.Extensions.StringLi;
using Sylarel.Interop.NMath;
using Sylarel.Topology.Geometries;

namespace SELNOZO.Forms
{
    /// <summary>
    /// The tools' way to the host: points and polygons asked of the user, drawings on the view,
    /// messages, and pick tolerances in drawing units.
    /// </summary>
    public static class SylarelHelper
    {
        static ISylarel Host
        {
            get { return SylarelApplication.Current.Sylarel; }
        }

        /// <summary>The point the user gives; null when cancelled.</summary>
        public static Geometry MakePoint(string prompt, SylarelCursorTypes cursor)
        {
            Coor c;
            return Host.GetPoint(prompt, (int)cursor, out c) ? new Point(c.X, c.Y) : null;
        }

        /// <summary>The polygon whose corners the user gives (closed here); null when cancelled. Drawn on the view when asked.</summary>
        public static Geometry MakePolygon(string prompt, bool drawOnView)
        {
            PPLineType corners = Host.NewPoly();
            try
            {
                if (!Host.GetPolygon(prompt, corners)) return null;
                var coordinates = Enumerable.Range(0, corners.Num).Concat(new[] { 0 }).Select(i => new Coordinate(corners[i].C.X, corners[i].C.Y)).ToArray();
                Geometry polygon = new Polygon(new LinearRing(coordinates));
                if (drawOnView) DrawObject(polygon, 7);
                return polygon;
            }
            finally
            {
                Host.DisposePoly(corners);
            }
        }

        /// <summary>Draws the geometry's outline on the view in a palette colour (not saved in the drawing).</summary>
        public static void DrawObject(Geometry geometry, int colour)
        {
            PPLineType points = Host.NewPoly();
            try
            {
                foreach (Coordinate c in geometry.GetCoordinates()) points.Add(new Coor(c.X, c.Y));
                Host.DrawObject(Host.MakePline(string.Empty, 0, colour, 0, 0, 0, points), (SylarelColor)colour);
            }
            finally
            {
                Host.DisposePoly(points);
            }
        }

        public static void Regen()
        {
            Host.Regen();
        }

        /// <summary>The pick tolerance of that many screen pixels.</summary>
        public static double GetBuffer(int pixels)
        {
            return pixels;
        }

        /// <summary>A length in screen pixels as drawing units at the view's present scale.</summary>
        public static double CorrectBufferForScreen(double pixels)
        {
            WorldType drawing = WorldType.Empty, view = WorldType.Empty;
            Host.GetExtends(ref drawing, ref view);
            Control window = Host.MainWindow as Control;
            int width = window == null || window.ClientSize.Width <= 0 ? 1000 : window.ClientSize.Width;
            return pixels * (view.X2 - view.X1) / width;
        }

        /// <summary>
        /// The geometry in WGS 84, from its own system or else the host's (that of the current
        /// database's spatial tables); unchanged when neither is known.
        /// </summary>
        public static Geometry ConvertToWGS84(Geometry geometry)
        {
            var from = geometry.CoordinateSystem ?? DataHelperFactory.Instance.GetCurrentDB().Tables.Select(t => t.CoordinateSystem).FirstOrDefault(c => c != null);
            var wgs84 = Sylarel.Topology.CoordinateSystems.CoordinateSystemFactory.CreateFromWkt("GEOGCS[\"WGS 84\",DATUM[\"WGS_1984\",SPHEROID[\"WGS 84\",6378137,298.257223563]],PRIMEM[\"Greenwich\",0],UNIT[\"degree\",0.0174532925199433]]");
            Geometry result;
            if (from == null || from.EqualParams(wgs84)) return geometry;
            return new Sylarel.Topology.CoordinateSystems.ProjectionConverter(from, wgs84).Transform(geometry, out result) ? result : geometry;
        }

        public static void ShowSylarelMessage(NC_MessageType type, string message)
        {
            Host.GetInterfaceByName<ISylarelUtils>().DialogUtils.MessageEx(type, message);
        }

        public static Polygon NCWorld2Polygon(WorldType world)
        {
            return new Polygon(new LinearRing(new[]
            {
                new Coordinate(world.X1, world.Y1), new Coordinate(world.X2, world.Y1), new Coordinate(world.X2, world.Y2),
                new Coordinate(world.X1, world.Y2), new Coordinate(world.X1, world.Y1),
            }));
        }

        public static Coor GislibCoor2NCCoor(Coordinate c)
        {
            return new Coor(c.X, c.Y);
        }

        public static Coor NetPoint2NCCoor(NETPoint p)
        {
            return new Coor(p.X, p.Y);
        }

        /// <summary>
        /// Lets the table's extent cover the geometry. The host's SQLite tables work their extent
        /// out from the rows when asked, so there is nothing to keep here.
        /// </summary>
        public static void UpdateTableLimit(Geometry geometry, ISpatialTable table)
        {
        }
    }

    public static class GeometryExtensions
    {
        /// <summary>The geometry's vertices as the host's point list.</summary>
        public static SylarelObjectEx GeomToNO(this Geometry geometry)
        {
            var points = new PPLineType();
            foreach (Coordinate c in geometry.GetCoordinates()) points.Add(new Coor(c.X, c.Y));
            return new SylarelObjectEx { P = points };
        }

        /// <summary>A line's vertices as a polyline; null for a geometry that is not a line.</summary>
        public static NETPolyLine ConvertLineStr2NetPolyline(this Geometry geometry)
        {
            if (!(geometry is LineString)) return null;
            return new NETPolyLine(geometry.GetCoordinates().Select(c => new NETPoint(c.X, c.Y)));
        }
    }
}
