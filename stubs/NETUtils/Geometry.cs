// Stand-in for the NETUtils library: plane points and polylines, with the nearest point on a
// polyline computed for real. Not the vendor's library.
using System;
using System.Collections.Generic;

namespace NETUtils.Geometry
{
    public class NETPoint
    {
        public NETPoint(double x, double y)
        {
            X = x;
            Y = y;
        }

        public double X { get; set; }
        public double Y { get; set; }
    }

    public class NETPolyLine
    {
        public NETPolyLine(IEnumerable<NETPoint> points)
        {
            Points = new List<NETPoint>(points);
        }

        public List<NETPoint> Points { get; private set; }

        /// <summary>
        /// The point of the polyline nearest to p (in the plane): on each segment the foot of the
        /// perpendicular, held to the segment's ends; the nearest of those. Null for an empty line.
        /// </summary>
        public NETPoint FindNearestPointOnNearestSegment2D(NETPoint p)
        {
            if (Points.Count == 1) return new NETPoint(Points[0].X, Points[0].Y);
            NETPoint best = null;
            double bestDistance = double.MaxValue;
            for (int i = 0; i + 1 < Points.Count; i++)
            {
                NETPoint a = Points[i], b = Points[i + 1];
                double dx = b.X - a.X, dy = b.Y - a.Y, length2 = dx * dx + dy * dy;
                double t = length2 == 0 ? 0 : Math.Max(0, Math.Min(1, ((p.X - a.X) * dx + (p.Y - a.Y) * dy) / length2));
                var foot = new NETPoint(a.X + t * dx, a.Y + t * dy);
                double d = (foot.X - p.X) * (foot.X - p.X) + (foot.Y - p.Y) * (foot.Y - p.Y);
                if (d < bestDistance)
                {
                    bestDistance = d;
                    best = foot;
                }
            }
            return best;
        }
    }
}
