// Stand-in for the host's data layer: table filters (Sylarel.Data.Filtering). Binary operators
// become SQL with parameters and are ANDed; spatial operators are tested on the rows' geometry.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Sylarel.Topology.Geometries;

namespace Sylarel.Data.Filtering
{
    public class Criteria
    {
        readonly List<Tuple<string, string, object>> binary = new List<Tuple<string, string, object>>();
        readonly List<Tuple<OgcSpatialOperatorType, Geometry>> spatial = new List<Tuple<OgcSpatialOperatorType, Geometry>>();

        public void Clear()
        {
            binary.Clear();
            spatial.Clear();
        }

        public void AddBinaryOperator(string column, OgcBinaryOperatorType op, object value)
        {
            binary.Add(Tuple.Create(column, op == OgcBinaryOperatorType.Like ? "LIKE" : "=", value));
        }

        public void AddBinaryOperator(string column, OgcComparisonOperator op, object value)
        {
            binary.Add(Tuple.Create(column, op == OgcComparisonOperator.NotEqual ? "<>" : op == OgcComparisonOperator.In ? "IN" : "=", value));
        }

        public void AddSpatialOperator(OgcSpatialOperatorType op, Geometry geometry)
        {
            spatial.Add(Tuple.Create(op, geometry));
        }

        /// <summary>A null value matches nothing.</summary>
        internal string ToSql(SylarelTable table, List<object> args)
        {
            var parts = new List<string>();
            foreach (var b in binary)
            {
                var column = table.Schema.Columns.List.FirstOrDefault(c => string.Equals(c.ColumnName, b.Item1, StringComparison.OrdinalIgnoreCase));
                Func<object, object> conv = v => { try { return column == null ? v : Database.To(column.NativeType, v); } catch (Exception) { return v; } };
                if (b.Item3 == null || b.Item3 is DBNull) parts.Add("1=0");
                else if (b.Item2 == "IN")
                {
                    var items = ((IEnumerable)b.Item3).Cast<object>().ToList();
                    parts.Add(items.Count == 0 ? "1=0" : b.Item1 + " IN (" + string.Join(",", items.Select(v => { args.Add(conv(v)); return "@p" + (args.Count - 1); })) + ")");
                }
                else
                {
                    args.Add(b.Item2 == "LIKE" ? b.Item3.ToString() : conv(b.Item3));
                    parts.Add(b.Item1 + " " + b.Item2 + " @p" + (args.Count - 1));
                }
            }
            return string.Join(" AND ", parts);
        }

        /// <summary>
        /// R_Within and R_Contains are read from their callers: a picked point selects the rows
        /// whose geometry holds it.
        /// </summary>
        internal bool Matches(SylarelRow row)
        {
            if (spatial.Count == 0) return true;
            var g = row.Geometry;
            if (g == null) return false;
            foreach (var s in spatial)
            {
                var a = g.Nts;
                var b = s.Item2.Nts;
                bool ok;
                switch (s.Item1)
                {
                    // The host's overlap of geometries of different dimensions (a line and a pick
                    // buffer) is their intersection; OGC's Overlaps would be false for every such pair.
                    case OgcSpatialOperatorType.Overlaps: ok = a.Dimension == b.Dimension ? a.Overlaps(b) : a.Intersects(b); break;
                    case OgcSpatialOperatorType.R_Within: ok = b.Within(a); break;
                    case OgcSpatialOperatorType.R_Contains: ok = a.Contains(b); break;
                    default: ok = a.Intersects(b); break;
                }
                if (!ok) return false;
            }
            return true;
        }
    }
}
