using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Sylarel.Data.Filtering;
using Sylarel.Topology.Geometries;

namespace SELNOZO.Forms
{
    /// <summary>A spatial relation a row's geometry must have with a query geometry.</summary>
    public class BSpatialOperator
    {
        BSpatialOperator(OgcSpatialOperatorType type)
        {
            Type = type;
        }

        public OgcSpatialOperatorType Type { get; private set; }

        public static BSpatialOperator GetSpatialOpType(OgcSpatialOperatorType type)
        {
            return new BSpatialOperator(type);
        }
    }

    /// <summary>
    /// One condition of a select: a column compared with a value (In takes a comma list), or a
    /// spatial relation with a geometry. The data layer applies the spatial ones; the others are
    /// compared on the values' text, booleans as True/False.
    /// </summary>
    public class BQuery
    {
        public string Column { get; private set; }
        public object Value { get; private set; }
        public OgcComparisonOperator Operator { get; private set; }
        public Geometry Geometry { get; private set; }
        public BSpatialOperator SpatialOperator { get; private set; }

        public bool IsSpatial { get { return Geometry != null; } }

        public static BQuery Generate(string column, object value, OgcComparisonOperator op)
        {
            return new BQuery { Column = column, Value = value, Operator = op };
        }

        public static BQuery Generate(Geometry geometry, BSpatialOperator op)
        {
            return new BQuery { Geometry = geometry, SpatialOperator = op };
        }

        public List<BQuery> AsList()
        {
            return new List<BQuery> { this };
        }

        /// <summary>True when the row's value meets the comparison (spatial conditions are not checked here).</summary>
        public bool Matches(BDataRow row)
        {
            if (IsSpatial) return true;
            string value = row.GetValue(Column);
            switch (Operator)
            {
                case OgcComparisonOperator.NotEqual:
                    return !Same(value, Text(Value));
                case OgcComparisonOperator.In:
                    return Text(Value).Split(',').Any(v => Same(value, v.Trim()));
                default:
                    return Same(value, Text(Value));
            }
        }

        internal static string Text(object value)
        {
            return value == null || value is DBNull ? null : Convert.ToString(value, CultureInfo.InvariantCulture);
        }

        static bool Same(string a, string b)
        {
            if (string.Equals(a ?? string.Empty, b ?? string.Empty, StringComparison.OrdinalIgnoreCase)) return true;
            bool? x = Bool(a), y = Bool(b);
            return x.HasValue && x == y;
        }

        static bool? Bool(string s)
        {
            if (s == "1" || string.Equals(s, "true", StringComparison.OrdinalIgnoreCase)) return true;
            if (s == "0" || string.Equals(s, "false", StringComparison.OrdinalIgnoreCase)) return false;
            return null;
        }
    }
}
