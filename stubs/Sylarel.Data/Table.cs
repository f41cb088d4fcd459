// Stand-in for the host's data layer: a table cursor over SQLite. The first Read() after creation or
// Close() runs the query and buffers the rows; Update() writes added, edited and deleted rows and
// writes generated keys back into the rows.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using NetTopologySuite.IO;
using Sylarel.Data.Filtering;
using Sylarel.Topology.CoordinateSystems;
using Sylarel.Topology.Geometries;

namespace Sylarel.Data
{
    /// <summary>A DataTable itself (the code casts tables to DataTable and rows to DataRow).</summary>
    public class SylarelTable : DataTable, ISylarelTable
    {
        internal readonly Database Db;
        internal readonly TableSchema Schema;
        readonly DataTable rows;
        List<SylarelRow> buffer;
        int position = -1;

        internal SylarelTable(Database db, TableSchema schema) : base(schema.Name)
        {
            Db = db;
            Schema = schema;
            // rows is this same table typed as DataTable, so rows.Rows, rows.Columns and
            // rows.NewRow reach DataTable's own members rather than the ones hidden below with
            // new.
            rows = this;
            foreach (var c in schema.Columns.List)
                rows.Columns.Add(c.ColumnName, c.NativeType);
            Criteria = new Criteria();
            Rows = new RowCollection(rows);
            Options = new TableOptions();
        }

        public Criteria Criteria { get; private set; }
        public new RowCollection Rows { get; private set; }
        public TableOptions Options { get; private set; }
        /// <summary>
        /// Hides DataTable.Columns: through a SylarelTable reference it gives the schema's column
        /// list, while the DataColumnCollection that holds the row values is reached only through a
        /// DataTable reference.
        /// </summary>
        public new ColumnCollection Columns { get { return Schema.Columns; } }
        public bool HasPrimaryKey { get { return Schema.Key.Length > 0; } }
        /// <summary>
        /// Unlike DataTable.PrimaryKey, a settable array of DataColumn, this is read-only and
        /// builds a new PrimaryKeyInfo from the schema's key names on each read; no key constraint
        /// is put on the table's columns.
        /// </summary>
        public new PrimaryKeyInfo PrimaryKey { get { return new PrimaryKeyInfo(Schema.Key); } }
        public ICoordinateSystem CoordinateSystem { get { return Schema.Geometry != null ? Db.CoordinateSystem : null; } }
        public DataHelper DataHelper { get { return Db.DataHelper; } }

        public ISylarelRow Current
        {
            get { return buffer != null && position >= 0 && position < buffer.Count ? buffer[position] : null; }
        }

        public int RowsCount
        {
            get { if (buffer == null) RetrieveData(); return buffer.Count; }
        }

        public bool Read()
        {
            if (buffer == null) RetrieveData();
            if (position < buffer.Count) position++;
            return position < buffer.Count;
        }

        public bool Next() { return Read(); }

        public void RetrieveData()
        {
            Close();
            var args = new List<object>();
            string where = Criteria.ToSql(this, args);
            buffer = new List<SylarelRow>();
            using (var cmd = Db.Command("SELECT * FROM " + TableName + (where.Length > 0 ? " WHERE " + where : ""), args))
            using (var r = cmd.ExecuteReader())
                while (r.Read())
                {
                    var row = (SylarelRow)rows.NewRow();
                    foreach (DataColumn c in rows.Columns)
                        row[c.Ordinal] = Database.To(c.DataType, r[c.ColumnName]);
                    if (!Criteria.Matches(row)) continue;
                    rows.Rows.Add(row);
                    row.AcceptChanges();
                    buffer.Add(row);
                }
        }

        /// <summary>Drops the buffered rows; rows added or edited and not yet updated stay.</summary>
        public void Close()
        {
            foreach (DataRow r in rows.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Added && r.RowState != DataRowState.Modified).ToArray())
                rows.Rows.Remove(r);
            buffer = null;
            position = -1;
        }

        /// <summary>
        /// DataTable.Reset also drops columns, constraints and relations, and DataTable.Clear
        /// removes every row; called through SylarelTable, both only run Close, so columns and
        /// Added or Modified rows stay.
        /// </summary>
        public new void Reset() { Close(); }
        public new void Clear() { Close(); }

        public new ISylarelRow NewRow() { return (SylarelRow)rows.NewRow(); }

        public void ImportRow(DataRow row) { rows.ImportRow(row); }

        public void Update()
        {
            string[] key = Schema.Key;
            foreach (DataRow r in rows.Rows.Cast<DataRow>().ToArray())
            {
                var args = new List<object>();
                if (r.RowState == DataRowState.Added)
                {
                    var cols = rows.Columns.Cast<DataColumn>().Where(c => !r.IsNull(c)).ToArray();
                    foreach (var c in cols) args.Add(r[c]);
                    string sql = cols.Length == 0 ? "INSERT INTO " + TableName + " DEFAULT VALUES"
                        : "INSERT INTO " + TableName + " (" + string.Join(",", cols.Select(c => c.ColumnName)) + ") VALUES (" + string.Join(",", cols.Select((c, i) => "@p" + i)) + ")";
                    Execute(sql, args);
                    if (key.Length == 1 && r.IsNull(key[0]))
                        using (var cmd = Db.Command("SELECT last_insert_rowid()", null))
                            r[key[0]] = Database.To(rows.Columns[key[0]].DataType, cmd.ExecuteScalar());
                }
                else if (r.RowState == DataRowState.Modified)
                {
                    var cols = rows.Columns.Cast<DataColumn>().Where(c => !Equals(r[c, DataRowVersion.Original], r[c, DataRowVersion.Current])).ToArray();
                    // A row marked modified with no value changed (SetModified) is written whole.
                    if (cols.Length == 0) cols = rows.Columns.Cast<DataColumn>().ToArray();
                    foreach (var c in cols) args.Add(r[c]);
                    Execute("UPDATE " + TableName + " SET " + string.Join(",", cols.Select((c, i) => c.ColumnName + "=@p" + i)) + KeyWhere(r, key, args), args);
                }
                else if (r.RowState == DataRowState.Deleted)
                    Execute("DELETE FROM " + TableName + KeyWhere(r, key, args), args);
            }
            rows.AcceptChanges();
        }

        string KeyWhere(DataRow r, string[] key, List<object> args)
        {
            if (key.Length == 0) throw new InvalidOperationException(TableName + " has no primary key");
            var sb = new StringBuilder(" WHERE ");
            foreach (var k in key)
            {
                sb.Append((args.Count > 0 && sb.Length > 7 ? " AND " : "") + k + "=@p" + args.Count);
                args.Add(r[k, DataRowVersion.Original]);
            }
            return sb.ToString();
        }

        void Execute(string sql, List<object> args)
        {
            using (var cmd = Db.Command(sql, args)) cmd.ExecuteNonQuery();
        }

        public void DeleteAll()
        {
            var args = new List<object>();
            string where = Criteria.ToSql(this, args);
            Execute("DELETE FROM " + TableName + (where.Length > 0 ? " WHERE " + where : ""), args);
            Close();
        }

        public T Clone<T>() where T : class, ISylarelTable { return Clone() as T; }

        /// <summary>
        /// Through SylarelTable this gives a new, empty table on the same database and schema with
        /// default Criteria and Options; through a DataTable reference, DataTable.Clone runs
        /// instead.
        /// </summary>
        public new ISylarelTable Clone()
        {
            return Schema.Geometry != null ? new SpatialTable(Db, Schema) : new SylarelTable(Db, Schema);
        }

        public ISylarelColumn NewColumn(string name, SylarelDataType type)
        {
            return new SylarelColumn(name, type, -1, false);
        }

        public void Create()
        {
            var cols = Schema.Columns.List;
            var key = cols.Where(c => c.IsKey).ToArray();
            string sql = "CREATE TABLE " + TableName + " (" + string.Join(", ", cols.Select(c => c.ColumnName + " " + c.Declared
                + (key.Length == 1 && c.IsKey ? " PRIMARY KEY" : c.AllowDBNull ? "" : " NOT NULL")))
                + (key.Length > 1 ? ", PRIMARY KEY (" + string.Join(",", key.Select(c => c.ColumnName)) + ")" : "") + ")";
            Execute(sql, new List<object>());
            foreach (var c in cols.Where(c => rows.Columns[c.ColumnName] == null))
                rows.Columns.Add(c.ColumnName, c.NativeType);
        }

        /// <summary>
        /// Only Close runs here; a call made through a DataTable reference runs the inherited
        /// Dispose instead.
        /// </summary>
        public new void Dispose() { Close(); }

        /// <summary>
        /// DataTable.Clone and Copy build their result with CreateInstance, so on a DataTable
        /// reference they return a plain DataTable, not a SylarelTable.
        /// </summary>
        protected override DataTable CreateInstance() { return new DataTable(); }
        protected override Type GetRowType() { return typeof(SylarelRow); }
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new SylarelRow(builder); }
    }

    public class SpatialTable : SylarelTable, ISpatialTable
    {
        internal SpatialTable(Database db, TableSchema schema) : base(db, schema) { }
    }

    public class RowCollection : IEnumerable<ISylarelRow>
    {
        readonly DataTable table;
        internal RowCollection(DataTable table) { this.table = table; }
        public void Add(ISylarelRow row) { table.Rows.Add((DataRow)row); }
        public void Add(DataRow row) { table.Rows.Add(row); }
        public DataRow Add(object[] values) { return table.Rows.Add(values); }
        public ISylarelRow this[int index] { get { return (ISylarelRow)table.Rows[index]; } }
        public int Count { get { return table.Rows.Count; } }
        public IEnumerator<ISylarelRow> GetEnumerator() { return table.Rows.Cast<ISylarelRow>().GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    public class SylarelRow : DataRow, ISylarelRow
    {
        internal SylarelRow(DataRowBuilder builder) : base(builder) { }

        SylarelTable Owner { get { return (SylarelTable)base.Table; } }
        ISylarelTable ISylarelRow.Table { get { return Owner; } }

        /// <summary>
        /// Through SylarelRow the setter converts the value with Database.To first; set through a
        /// DataRow reference, DataRow's own indexer runs without that step.
        /// </summary>
        public new object this[string column]
        {
            get { return base[column]; }
            set { base[column] = Database.To(base.Table.Columns[column].DataType, value); }
        }

        public Geometry Geometry
        {
            get
            {
                var g = Owner.Schema.Geometry;
                string wkt = g == null || base.IsNull(g.ColumnName) ? null : (string)base[g.ColumnName];
                if (string.IsNullOrEmpty(wkt)) return null;
                return Geometry.Wrap(new WKTReader(Geometry.Factory.GeometryServices).Read(wkt), Owner.CoordinateSystem);
            }
            set { base[Owner.Schema.Geometry.ColumnName] = value == null ? (object)DBNull.Value : value.ToText(); }
        }

        public new bool IsNull(string column) { return base.IsNull(column); }
        public void SetNull(string column) { base[column] = DBNull.Value; }
        public object GetValue(string column) { return base.IsNull(column) ? null : base[column]; }
        public T Get<T>(string column) { return Get(column, default(T)); }

        public T Get<T>(string column, T defaultValue)
        {
            return Get(column, DataRowVersion.Default, Sylarel.Interop.Data.DataColumnVersion.Default, defaultValue);
        }

        public T Get<T>(string column, DataRowVersion version, Sylarel.Interop.Data.DataColumnVersion columnVersion, T defaultValue)
        {
            object v = HasVersion(version) ? base[column, version] : base[column];
            return v is DBNull ? defaultValue : (T)Database.To(typeof(T), v);
        }
    }
}
