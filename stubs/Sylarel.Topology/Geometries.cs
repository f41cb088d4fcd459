// Stand-in for the host's topology library (Sylarel.Topology.Geometries): each geometry wraps a
// NetTopologySuite geometry; coordinates handed out are live views of the wrapped ones.
using System;
using System.IO;
using System.Xml;
using System.Linq;
using System.Runtime.CompilerServices;
using NetTopologySuite.IO.GML2;
using NG = NetTopologySuite.Geometries;

[assembly: InternalsVisibleTo("Sylarel.Data")]

namespace Sylarel.Topology.Geometries
{
    public class Coordinate
    {
        internal readonly NG.Coordinate C;
        internal Coordinate(NG.Coordinate c) { C = c; }
        public Coordinate() : this(new NG.Coordinate()) { }
        public Coordinate(double x, double y) : this(new NG.Coordinate(x, y)) { }
        public double X { get { return C.X; } set { C.X = value; } }
        public double Y { get { return C.Y; } set { C.Y = value; } }
        public override string ToString() { return C.ToString(); }
    }

    public abstract partial class Geometry : ICloneable
    {
        internal static readonly NG.GeometryFactory Factory = NetTopologySuite.NtsGeometryServices.Instance.CreateGeometryFactory();
        NG.Geometry nts;

        internal NG.Geometry Nts
        {
            // coordinates may have been changed in place through GetCoordinates()
            get { nts.GeometryChanged(); return nts; }
            set { nts = value; }
        }

        public CoordinateSystems.ICoordinateSystem CoordinateSystem { get; set; }

        internal static Geometry Wrap(NG.Geometry g, CoordinateSystems.ICoordinateSystem cs = null)
        {
            if (g == null) return null;
            Geometry r;
            // LinearRing is tested before LineString because the NTS ring type derives from the
            // line type; other NTS types, such as multi-points and multi-lines, are wrapped as a
            // plain GeometryCollection.
            if (g is NG.Point) r = new Point();
            else if (g is NG.LinearRing) r = new LinearRing();
            else if (g is NG.LineString) r = new LineString();
            else if (g is NG.Polygon) r = new Polygon();
            else if (g is NG.MultiPolygon) r = new MultiPolygon();
            else r = new GeometryCollection();
            r.nts = g;
            r.CoordinateSystem = cs;
            return r;
        }

        internal static NG.Coordinate[] Unwrap(Coordinate[] coords)
        {
            return coords.Select(c => c.C).ToArray();
        }

        public Coordinate[] GetCoordinates()
        {
            return nts.Coordinates.Select(c => new Coordinate(c)).ToArray();
        }

        public string AsGML()
        {
            var sw = new StringWriter();
            using (var w = XmlWriter.Create(sw, new XmlWriterSettings { OmitXmlDeclaration = true }))
                new GMLWriter().Write(Nts, w);
            return sw.ToString();
        }

        public string ToText()
        {
            return Nts.AsText();
        }

        public Geometry Buffer(double distance)
        {
            return Wrap(Nts.Buffer(distance), CoordinateSystem);
        }

        public Geometry Envelope
        {
            get { return Wrap(Nts.Envelope, CoordinateSystem); }
        }

        public object Clone()
        {
            // NTS Copy gives new coordinates, so the clone's GetCoordinates views are separate
            // from this geometry's; the CoordinateSystem object is shared, not copied.
            return Wrap(Nts.Copy(), CoordinateSystem);
        }

        public override string ToString()
        {
            return ToText();
        }
    }

    public class Point : Geometry
    {
        internal Point() { }
        public Point(double x, double y) { Nts = Factory.CreatePoint(new NG.Coordinate(x, y)); }
        public double X { get { return ((NG.Point)Nts).X; } }
        public double Y { get { return ((NG.Point)Nts).Y; } }
        public Coordinate Coordinate { get { return GetCoordinates().FirstOrDefault(); } }
    }

    public class LineString : Geometry
    {
        internal LineString() { }
        public LineString(Coordinate[] points) { Nts = Factory.CreateLineString(Unwrap(points)); }
    }

    public class LinearRing : LineString
    {
        internal LinearRing() { }
        public LinearRing(Coordinate[] points) { Nts = Factory.CreateLinearRing(Unwrap(points)); }
    }

    public class Polygon : Geometry
    {
        internal Polygon() { }
        public Polygon(LinearRing shell) { Nts = Factory.CreatePolygon((NG.LinearRing)shell.Nts); }
        public Polygon(LinearRing shell, LinearRing[] holes) { Nts = Factory.CreatePolygon((NG.LinearRing)shell.Nts, holes.Select(h => (NG.LinearRing)h.Nts).ToArray()); }
    }

    public class GeometryCollection : Geometry
    {
        internal GeometryCollection() { }
    }

    public class MultiPolygon : GeometryCollection
    {
        internal MultiPolygon() { }
        public MultiPolygon(Polygon[] polygons) { Nts = Factory.CreateMultiPolygon(polygons.Select(p => (NG.Polygon)p.Nts).ToArray()); }
    }
}
