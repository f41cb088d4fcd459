using System;
using System.Collections.Generic;
using System.Linq;
using Sylarel.Topology.Geometries;

namespace SELNOZO.Forms
{
    /// <summary>A row of a table, detached from the database: column values by name (any case) and its geometry.</summary>
    public class BDataRow : ICloneable
    {
        readonly Dictionary<string, object> values = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);

        public const string ObjectIdColumn = "OBJECTID";

        public string TableName { get; set; }
        public Geometry Geometry { get; set; }

        public string Objectid { get { return GetValue(ObjectIdColumn); } }

        internal IEnumerable<string> Columns { get { return values.Keys; } }

        /// <summary>The value as text (booleans True/False); null when the column is empty or absent.</summary>
        public string GetValue(string column)
        {
            object value;
            return values.TryGetValue(column, out value) ? BQuery.Text(value) : null;
        }

        internal object this[string column]
        {
            get { object value; return values.TryGetValue(column, out value) ? value : null; }
        }

        public void SetValue(string column, object value)
        {
            values[column] = value;
        }

        public object Clone()
        {
            var row = new BDataRow { TableName = TableName, Geometry = Geometry == null ? null : (Geometry)Geometry.Clone() };
            foreach (var pair in values) row.values[pair.Key] = pair.Value;
            return row;
        }
    }

    public class BDataRowCollection : List<BDataRow>
    {
        public BDataRowCollection() { }

        public BDataRowCollection(IEnumerable<BDataRow> rows) : base(rows) { }

        /// <summary>The rows that meet every case, in order.</summary>
        public BDataRowCollection SetSelectCases(CaseCollection cases)
        {
            var queries = cases.ToBQuery().ToList();
            return new BDataRowCollection(this.Where(r => queries.All(q => q.Matches(r))));
        }

        /// <summary>The column's value of each row.</summary>
        public IEnumerable<string> Collect(string column)
        {
            return this.Select(r => r.GetValue(column)).ToList();
        }
    }

    public static class BDataRowFieldMapper
    {
        /// <summary>A blank row with one empty value for each of the fields.</summary>
        public static BDataRow GetBDataRow(FieldCollection fields)
        {
            var row = new BDataRow();
            foreach (Field field in fields) row.SetValue(field.Name, null);
            return row;
        }
    }
}
