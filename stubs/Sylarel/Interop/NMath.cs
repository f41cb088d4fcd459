// Stand-in for the CAD host's SDK (Sylarel): the host's plane geometry (coordinates, view extents,
// point lists and drawing objects). Not the real SDK.
using System;
using System.Collections.Generic;

namespace Sylarel.Interop.NMath
{
    public struct Coor
    {
        public double X, Y;

        public Coor(double x, double y)
        {
            X = x;
            Y = y;
        }

        public double Distance(Coor other)
        {
            return Math.Sqrt((X - other.X) * (X - other.X) + (Y - other.Y) * (Y - other.Y));
        }
    }

    /// <summary>A rectangle of the drawing: lower-left and upper-right corners.</summary>
    public struct WorldType
    {
        public double X1, Y1, X2, Y2;

        public static readonly WorldType Empty = new WorldType();
    }

    /// <summary>A vertex of a point list.</summary>
    public struct PointType
    {
        public Coor C;
    }

    /// <summary>A point list (polyline vertices) kept by the host.</summary>
    public class PPLineType
    {
        readonly List<PointType> points = new List<PointType>();

        public int Num { get { return points.Count; } }

        public PointType this[int index] { get { return points[index]; } }

        public void Add(PointType point)
        {
            points.Add(point);
        }

        public void Add(Coor c)
        {
            points.Add(new PointType { C = c });
        }
    }

    /// <summary>A host drawing object: a line (two points) or a polyline.</summary>
    public class SylarelObject
    {
        public SylarelObject(string name, PPLineType points)
        {
            Name = name;
            Points = points;
        }

        public string Name { get; private set; }
        public PPLineType Points { get; private set; }
    }

    /// <summary>A drawing object's vertices as the host hands them to modules; empty when there are none.</summary>
    public class SylarelObjectEx
    {
        public PPLineType P;

        public static SylarelObjectEx Empty { get { return new SylarelObjectEx(); } }

        public bool IsEmpty { get { return P == null || P.Num == 0; } }
    }
}
