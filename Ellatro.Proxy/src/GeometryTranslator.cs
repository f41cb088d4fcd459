/*
 * Converts geometries between the proxy's service shapes (points, polylines and polygons built
 * from x/y point lists) and the Sylarel.Topology library, reading and writing GML. A static
 * constructor loads the target coordinate-system WKT from the parameter server into wkt. If a .dns
 * file sits in the application folder, it also loads six coefficients for an affine transform that
 * then replaces reprojection. Features carrying GML pass through ConvertToEllatroProjection before
 * being split into service points, while service geometries are rebuilt as library geometries
 * tagged with wkt and written as GML. All of this configuration is static and shared by every
 * call.
 */
using melsalia.nvi;
using Ellatro.Proxy.ServicesMahalliBilesen;
using Sylarel.Topology.CoordinateSystems;
using Sylarel.Topology.Geometries;
using Sylarel.Topology.IO.GML2;
using ParameterManager;
using System;
using System.Collections;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Web;
using Geometry = Ellatro.Proxy.ServicesMahalliBilesen.Geometry;
using Polygon = Ellatro.Proxy.ServicesMahalliBilesen.Polygon;

namespace Ellatro.Proxy
{
    public class GeometryTranslator
    {

        /// <summary>
        /// Coefficients of the .dns transform, read in the order a1, a2, cy, cx, b1, b2 from the
        /// file's second line. They stay 0 unless a .dns file is loaded and are used only when
        /// ApplyDns is true.
        /// </summary>
        static double a1 = 0;
        static double a2 = 0;
        static double cy = 0;
        static double cx = 0;
        static double b1 = 0;
        static double b2 = 0;

        /// <summary>
        /// Runs once before the class is first used. ApplyDns and wkt get defaults first so they
        /// hold a value if anything below throws. Every exception is caught and written by
        /// TestMessage, so a missing or empty KEOS.ELLATRO_WKT skips the .dns step, leaves ApplyDns
        /// false and still lets the class load.
        /// </summary>
        static GeometryTranslator()
        {
            ApplyDns = false;
            wkt = string.Empty;
            try
            {
                Parameter prmServer = new Parameter("KEOS.ELLATRO");
                if (prmServer["KEOS.ELLATRO_WKT"].IsDefined)
                {
                    wkt = prmServer["KEOS.ELLATRO_WKT"].ParamValue;
                    if (wkt.Length < 1)
                    {
                        throw new Exception("Parametre sunucusunda wkt tanımını düzeltin");
                    }
                }
                else
                {
                    throw new Exception("Parametre sunucusunda EllatroService.wkt tanımlı değil");
                }
                DirectoryInfo di = new DirectoryInfo(HttpRuntime.AppDomainAppPath);
                // Only the first file the search returns is read; when none exists, geometries are
                // reprojected through WKT instead.
                FileInfo[] dnsArray = di.GetFiles("*.dns");
                if (dnsArray.Length > 0)
                {
                    ApplyDns = true;
                    using (StreamReader sr = File.OpenText(dnsArray[0].FullName))
                    {
                        // The first line is skipped. The second must hold at least six
                        // space-separated numbers in invariant culture, with a decimal point;
                        // otherwise parsing throws and the catch below logs it. ApplyDns is
                        // already true at that point, so coefficients not yet parsed stay 0.
                        string s = sr.ReadLine(); // 0 satir
                        s = sr.ReadLine();
                        string[] nmbrs = s.Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
                        int indx = 0;
                        a1 = double.Parse(nmbrs[indx++], CultureInfo.InvariantCulture);
                        a2 = double.Parse(nmbrs[indx++], CultureInfo.InvariantCulture);
                        cy = double.Parse(nmbrs[indx++], CultureInfo.InvariantCulture);
                        cx = double.Parse(nmbrs[indx++], CultureInfo.InvariantCulture);
                        b1 = double.Parse(nmbrs[indx++], CultureInfo.InvariantCulture);
                        b2 = double.Parse(nmbrs[indx++], CultureInfo.InvariantCulture);
                        TestMessage("dns uygulanacak " + dnsArray[0].FullName);
                    }
                }
            }
            catch (Exception ex)
            {
                TestMessage(ex);
            }
        }
        /// <summary>
        /// Appends a timestamp and the message to Result\Log.txt under the application folder. Any
        /// failure, such as a missing Result folder, is swallowed, so logging never breaks the
        /// caller.
        /// </summary>
        static void TestMessage(string mes)
        {
            try
            {
                if (!String.IsNullOrEmpty(System.Web.HttpRuntime.AppDomainAppPath))
                {
                    using (StreamWriter sw = new StreamWriter(new FileStream(Path.Combine(System.Web.HttpRuntime.AppDomainAppPath, @"Result\Log.txt"), System.IO.FileMode.Append, System.IO.FileAccess.Write)))
                    {
                        sw.WriteLine(DateTime.Now);
                        sw.WriteLine(mes);
                    }
                }
            }
            catch { }
        }
        /// <summary>
        /// Writes the full exception text, then each inner exception's message down the chain.
        /// Because exc is reassigned in the loop, Source and StackTrace come from the innermost
        /// exception.
        /// </summary>
        static void TestMessage(Exception exc)
        {
            try
            {
                if (!String.IsNullOrEmpty(System.Web.HttpRuntime.AppDomainAppPath))
                {
                    using (StreamWriter sw = new StreamWriter(new FileStream(Path.Combine(System.Web.HttpRuntime.AppDomainAppPath, @"Result\Log.txt"), System.IO.FileMode.Append, System.IO.FileAccess.Write)))
                    {

                        sw.WriteLine(DateTime.Now);
                        sw.WriteLine(exc.ToString());
                        sw.WriteLine(exc.Message);
                        while (exc.InnerException != null)
                        {
                            exc = exc.InnerException;
                            sw.WriteLine(exc.Message);
                        }
                        sw.WriteLine("Source:" + exc.Source);
                        sw.WriteLine("StackTrace:" + exc.StackTrace);
                        sw.WriteLine("----------------------------------------");
                    }
                }
            }
            catch { }
        }
        /// <summary>
        /// Target coordinate-system WKT loaded at startup. It is stamped on every outgoing
        /// SpatialReference and library geometry, and it is the destination of reprojection.
        /// </summary>
        public static string wkt { get; private set; }

        // Bu genel parametre true oldugunda
        // projeksiyon yerine dns transformasyonu uygulanir
        public static bool ApplyDns { get; private set; }

        /// <summary>
        /// Polyline from gml parameter
        /// </summary>
        public static Geometry TranslatePolyLine(cFeature veri)
        {
            // A null or empty SylarelGml gives null; otherwise the GML is parsed, and the
            // feature's own Wkt is passed as the source coordinate system.
            if (!string.IsNullOrEmpty(veri.SylarelGml))
            {
                return GeometryTranslator.TranslatePolyLine(GMLReader.Read(veri.SylarelGml), veri.Wkt);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Point from gml parameter
        /// </summary>
        public static Geometry TranslatePoint(cFeature veri)
        {
            if (!string.IsNullOrEmpty(veri.SylarelGml))
            {
                return GeometryTranslator.TranslatePoint(GMLReader.Read(veri.SylarelGml), veri.Wkt);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Polygon from gml parameter
        /// </summary>
        public static Geometry TranslatePolygon(cFeature veri)
        {
            if (!string.IsNullOrEmpty(veri.SylarelGml))
            {
                return GeometryTranslator.TranslatePolygon(GMLReader.Read(veri.SylarelGml), veri.Wkt);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Flattens every coordinate of the converted geometry into a single path, so a multi-part
        /// input becomes one continuous line. Each point and the line share one SpatialReference
        /// instance.
        /// </summary>
        static Geometry TranslatePolyLine(Sylarel.Topology.Geometries.Geometry geom, string sylarelWkt)
        {
            Polyline line = new Polyline();
            points lpoints = new points();
            SpatialReference sr = new SpatialReference();

            geom = ConvertToEllatroProjection(geom, sylarelWkt);

            sr.wkt = wkt;
            Coordinate[] coords = geom.GetCoordinates();
            for (var indx = 0; indx < coords.Length; indx++)
            {
                point lpoint = new point();
                lpoint.x = coords[indx].X;
                lpoint.y = coords[indx].Y;
                lpoint.spatialReference = sr;
                lpoints.Add(lpoint);
            }
            line.paths = new points[] { lpoints };
            line.spatialReference = sr;
            return line;
        }

        /// <summary>
        /// Only the first coordinate is used: for a multi-point input the rest are dropped, and an
        /// empty geometry makes coords[0] throw.
        /// </summary>
        public static Geometry TranslatePoint(Sylarel.Topology.Geometries.Geometry geom, string sylarelWkt)
        {
            geom = ConvertToEllatroProjection(geom, sylarelWkt);

            point lpoint = new point();
            SpatialReference sr = new SpatialReference();
            sr.wkt = wkt;
            lpoint.spatialReference = sr;
            Coordinate[] coords = geom.GetCoordinates();
            lpoint.x = coords[0].X;
            lpoint.y = coords[0].Y;
            return lpoint;
        }

        public static Geometry TranslatePolygon(Sylarel.Topology.Geometries.Geometry geom, string sylarelWkt)
        {
            Polygon poly = new Polygon();
            points lpoints = new points();
            SpatialReference sr = new SpatialReference();

            geom = ConvertToEllatroProjection(geom, sylarelWkt);

            sr.wkt = wkt;
            // The coordinates come ring after ring, each ring closed on its first point, so a ring
            // ends where its first point comes back; holes and extra parts become rings of their
            // own, and points left unclosed make a last ring.
            System.Collections.Generic.List<points> rings = new System.Collections.Generic.List<points>();
            Coordinate[] coords = geom.GetCoordinates();
            for (var indx = 0; indx < coords.Length; indx++)
            {
                point lpoint = new point();
                lpoint.x = coords[indx].X;
                lpoint.y = coords[indx].Y;
                lpoint.spatialReference = sr;
                lpoints.Add(lpoint);
                // Equality is exact on doubles. Example: coordinates A,B,C,A,D,E,F,D give the
                // rings [A,B,C,A] and [D,E,F,D]. The Count > 1 check keeps the opening A from
                // closing a ring at once.
                if (lpoints.Count > 1 && lpoint.x == lpoints[0].x && lpoint.y == lpoints[0].y)
                {
                    rings.Add(lpoints);
                    lpoints = new points();
                }
            }
            if (lpoints.Count > 0)
                rings.Add(lpoints);
            poly.Rings = rings.ToArray();
            poly.spatialReference = sr;
            return poly;
        }


        /// <summary>
        /// Parses WKT into a library coordinate system; the outgoing translators call it with wkt
        /// for each geometry they build.
        /// </summary>
        public static Sylarel.Topology.CoordinateSystems.ICoordinateSystem GetCoordinateSystem(string wkt)
        {
            return Sylarel.Topology.CoordinateSystems.CoordinateSystemFactory.CreateFromWkt(wkt);
        }
        /// <summary>
        /// The geometry can be modified in place. In the .dns branch its own coordinates are
        /// overwritten, and sylarelWkt is ignored there.
        /// </summary>
        public static Sylarel.Topology.Geometries.Geometry ConvertToEllatroProjection(Sylarel.Topology.Geometries.Geometry geom, string sylarelWkt)
        {
            //dns giriliyorsa  dns uygula
            if (ApplyDns)
            {
                // Worked example with a1=1, a2=0, cx=10, b1=0, b2=1, cy=20 and a point X=3, Y=5:
                // sw = 5+10 = 15 and nw = 3+20 = 23, so the point becomes X=23, Y=15. The new X
                // comes from b1, b2 and cy, and the new Y from a1, a2 and cx.
                Coordinate[] Coordinates = geom.GetCoordinates();
                foreach (Coordinate coord in Coordinates)
                {
                    double sw = a1 * coord.Y + a2 * coord.X + cx;
                    double nw = b1 * coord.Y + b2 * coord.X + cy;
                    coord.X = nw;
                    coord.Y = sw;
                }
            }
            else
            {
                //eğer dns girilmemişse Sylarel.Topology.Geometries.Geometry in projeksiyonu ellatro projeksiyonu ile aynı mı bakılıyor
                ICoordinateSystem geomcs = CoordinateSystemFactory.CreateFromWkt(wkt);

                // Without a source WKT the geometry is returned as it came. If the two systems
                // have equal parameters nothing is done, and if Transform reports failure, the
                // untransformed geometry is returned without any error.
                if (!string.IsNullOrEmpty(sylarelWkt))
                {
                    ICoordinateSystem perimeterSystem = CoordinateSystemFactory.CreateFromWkt(sylarelWkt);
                    Sylarel.Topology.Geometries.Geometry projectedGeom;
                    if (perimeterSystem != null && !perimeterSystem.EqualParams(geomcs))
                    {
                        ProjectionConverter projectionConverter = new ProjectionConverter(perimeterSystem, geomcs);
                        if (projectionConverter.Transform(geom, out projectedGeom))
                        {
                            geom = projectedGeom;
                        }
                    }
                }
            }
            return geom;
        }


        public static string TranslatePoint(Ellatro.Proxy.ServicesMahalliBilesen.Geometry geom)
        {
            // The cast throws InvalidCastException when the geometry is not a point. The result is
            // GML for a single point tagged with the wkt coordinate system.
            point locpoint = (point)geom;

            Sylarel.Topology.Geometries.Point point = new Sylarel.Topology.Geometries.Point(locpoint.x, locpoint.y);
            point.CoordinateSystem = GeometryTranslator.GetCoordinateSystem(wkt);

            return point.AsGML();
        }
        /// <summary>
        /// Returns a library polygon rather than GML; TranslatePolygonToGml adds the GML step.
        /// </summary>
        public static Sylarel.Topology.Geometries.Polygon TranslatePolygon(Ellatro.Proxy.ServicesMahalliBilesen.Geometry geom)
        {
            Ellatro.Proxy.ServicesMahalliBilesen.Polygon inpolygon = (Ellatro.Proxy.ServicesMahalliBilesen.Polygon)geom;
            // The first ring is the outer boundary, each later ring a hole.
            LinearRing[] rings = new LinearRing[inpolygon.Rings.Length];
            int ringindx = 0;
            foreach (var coords in inpolygon.Rings)
            {
                Coordinate[] outcoords = new Coordinate[coords.Count]; int outindx = 0;
                foreach (point lpoint in coords)
                {
                    outcoords[outindx++] = new Coordinate(lpoint.x, lpoint.y);
                }
                rings[ringindx++] = new LinearRing(outcoords);
            }
            // An input with no rings makes rings[0] throw IndexOutOfRangeException.
            Sylarel.Topology.Geometries.Polygon poly = new Sylarel.Topology.Geometries.Polygon(rings[0], rings.Skip(1).ToArray());
            poly.CoordinateSystem = GeometryTranslator.GetCoordinateSystem(wkt);
            return poly;
        }

        /// <summary>
        /// Unlike the ServicesMahalliBilesen overload, each ring here becomes a separate polygon
        /// with no holes, and GML text is returned directly. With no rings, ringarr[0] throws; the
        /// record translators catch and log that.
        /// </summary>
        public static string TranslatePolygon(Ellatro.Proxy.ServiceIdariBilesen.Geometry geom)
        {

            Ellatro.Proxy.ServiceIdariBilesen.Polygon inpolygon = (Ellatro.Proxy.ServiceIdariBilesen.Polygon)geom;
            //Olabilecek multipolygon durumunda ayri ayri polygonlar olusturulup
            //multipolygon nesnesi dondurulur
            ArrayList ringarr = new ArrayList();
            int outindx = 0;
            foreach (var coords in inpolygon.Rings)
            {
                outindx = 0;
                Coordinate[] outcoords = new Coordinate[coords.Count];
                foreach (var lpoint in coords)
                {
                    outcoords[outindx++] = new Coordinate(lpoint.x, lpoint.y);
                }
                // Each ring is handed to LinearRing exactly as given, with no closing point added.
                LinearRing ring = new LinearRing(outcoords);
                ringarr.Add(ring);
            }
            //MultiPolygon dondurulur
            if (ringarr.Count > 1)
            {
                // Example: three rings give a MultiPolygon of three one-ring polygons, so a ring
                // lying inside another is still emitted as its own polygon.
                Sylarel.Topology.Geometries.Polygon[] polys = new Sylarel.Topology.Geometries.Polygon[ringarr.Count];
                outindx = 0;
                for (; outindx < ringarr.Count; outindx++)
                {
                    Sylarel.Topology.Geometries.Polygon poly = new Sylarel.Topology.Geometries.Polygon(ringarr[outindx] as LinearRing);
                    polys[outindx] = poly;
                }
                Sylarel.Topology.Geometries.MultiPolygon mpoly = new MultiPolygon(polys);
                mpoly.CoordinateSystem = GeometryTranslator.GetCoordinateSystem(wkt);
                return mpoly.AsGML();
            }
            else //Polygon dondurulur
            {
                Sylarel.Topology.Geometries.Polygon poly = new Sylarel.Topology.Geometries.Polygon(ringarr[0] as LinearRing);
                poly.CoordinateSystem = GeometryTranslator.GetCoordinateSystem(wkt);
                return poly.AsGML();
            }
        }
        public static string TranslatePolyLine(Ellatro.Proxy.ServicesMahalliBilesen.Geometry geom)
        {
            Ellatro.Proxy.ServicesMahalliBilesen.Polyline inpolyline = (Ellatro.Proxy.ServicesMahalliBilesen.Polyline)geom;
            // All paths go into one line, as the outgoing direction sends them.
            Coordinate[] outcoords = new Coordinate[inpolyline.paths.Sum(p => p.Count)];
            int outindx = 0;
            foreach (var coords in inpolyline.paths)
            {
                foreach (point lpoint in coords)
                {
                    outcoords[outindx++] = new Coordinate(lpoint.x, lpoint.y);
                }
            }
            LineString line = new LineString(outcoords);
            line.CoordinateSystem = GeometryTranslator.GetCoordinateSystem(wkt);
            return line.AsGML();
        }

        /// <summary>
        /// The two overloads differ: this one converts the library polygon to GML, while the other
        /// just forwards, because its TranslatePolygon already returns GML.
        /// </summary>
        public static string TranslatePolygonToGml(Ellatro.Proxy.ServicesMahalliBilesen.Geometry geom)
        {
            return TranslatePolygon(geom).AsGML();
        }
        public static string TranslatePolygonToGml(Ellatro.Proxy.ServiceIdariBilesen.Geometry geom)
        {
            return TranslatePolygon(geom);
        }

        /// <summary>
        /// tip is compared with the OBJTYPE values Point, Polygon and PolyLine; any other value, or
        /// a feature without SylarelGml, returns null.
        /// </summary>
        public static Geometry GetEllatroGeom(int tip, cFeature feature)
        {
            Ellatro.Proxy.ServicesMahalliBilesen.Geometry geom = null;
            if (tip == (int)OBJTYPE.Point)
            {
                geom = GeometryTranslator.TranslatePoint(feature);
            }
            else if (tip == (int)OBJTYPE.Polygon)
            {
                geom = GeometryTranslator.TranslatePolygon(feature);
            }
            else if (tip == (int)OBJTYPE.PolyLine)
            {
                geom = GeometryTranslator.TranslatePolyLine(feature);
            }
            return geom;
        }
    }
}
