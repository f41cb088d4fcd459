// Stand-in for the host's coordinate systems (Sylarel.Topology.CoordinateSystems and
// Sylarel.Interop.Topology.CoordinateSystems): hands on to ProjNET.
using System.Linq;
using ProjNet.CoordinateSystems;
using ProjNet.CoordinateSystems.Transformations;
using Sylarel.Topology.Geometries;

namespace Sylarel.Interop.Topology.CoordinateSystems
{
    public interface ICoordinateSystem
    {
        bool EqualParams(ICoordinateSystem other);
    }
}

namespace Sylarel.Topology.CoordinateSystems
{
    public interface ICoordinateSystem
    {
        string Wkt { get; }
        bool EqualParams(ICoordinateSystem other);
    }

    internal class SylarelCoordinateSystem : ICoordinateSystem, Sylarel.Interop.Topology.CoordinateSystems.ICoordinateSystem
    {
        internal readonly CoordinateSystem Cs;
        readonly string wkt;
        internal SylarelCoordinateSystem(CoordinateSystem cs, string wkt) { Cs = cs; this.wkt = wkt; }
        public string Wkt { get { return wkt; } }

        public bool EqualParams(ICoordinateSystem other)
        {
            var o = other as SylarelCoordinateSystem;
            return o != null && Cs.EqualParams(o.Cs);
        }

        bool Sylarel.Interop.Topology.CoordinateSystems.ICoordinateSystem.EqualParams(Sylarel.Interop.Topology.CoordinateSystems.ICoordinateSystem other)
        {
            return EqualParams(other as ICoordinateSystem);
        }
    }

    public static class CoordinateSystemFactory
    {
        public static ICoordinateSystem CreateFromWkt(string wkt)
        {
            if (string.IsNullOrWhiteSpace(wkt)) return null;
            return new SylarelCoordinateSystem(new ProjNet.CoordinateSystems.CoordinateSystemFactory().CreateFromWkt(wkt.Trim()), wkt);
        }
    }

    public class ProjectionConverter
    {
        readonly ICoordinateSystem from, to;

        public ProjectionConverter(ICoordinateSystem from, ICoordinateSystem to)
        {
            this.from = from;
            this.to = to;
        }

        public bool Transform(Geometry geometry, out Geometry result)
        {
            result = null;
            var f = from as SylarelCoordinateSystem;
            var t = to as SylarelCoordinateSystem;
            if (geometry == null || f == null || t == null) return false;
            try
            {
                MathTransform mt = new CoordinateTransformationFactory().CreateFromCoordinateSystems(f.Cs, t.Cs).MathTransform;
                var copy = geometry.Nts.Copy();
                foreach (var c in copy.Coordinates)
                {
                    // Only X and Y go through the ProjNET transform; any Z on the copied
                    // coordinates keeps its source value.
                    var xy = mt.Transform(c.X, c.Y);
                    c.X = xy.x;
                    c.Y = xy.y;
                }
                copy.GeometryChanged();
                result = Geometry.Wrap(copy, to);
                return true;
            }
            catch (System.Exception)
            {
                return false;
            }
        }
    }
}

namespace Sylarel.Topology.IO.GML2
{
    public static class GMLReader
    {
        public static Geometry Read(string gml)
        {
            if (string.IsNullOrEmpty(gml)) return null;
            return Geometry.Wrap(new NetTopologySuite.IO.GML2.GMLReader(Geometry.Factory).Read(gml));
        }
    }
}
