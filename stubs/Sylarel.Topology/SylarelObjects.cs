// Stand-in for the host's topology library (Sylarel.Topology.Geometries): geometries made from
// the host's drawing objects (Sylarel.Interop.NMath).
using System.Linq;
using Sylarel.Interop.NMath;

namespace Sylarel.Topology.Geometries
{
    public abstract partial class Geometry
    {
        /// <summary>The drawing object's vertices (else the point list's) as a line; one vertex gives a point.</summary>
        public static Geometry FromSylarelObject(SylarelObject obj, PPLineType points)
        {
            PPLineType p = obj != null && obj.Points != null ? obj.Points : points;
            if (p.Num == 1) return new Point(p[0].C.X, p[0].C.Y);
            return new LineString(Enumerable.Range(0, p.Num).Select(i => new Coordinate(p[i].C.X, p[i].C.Y)).ToArray());
        }
    }
}
