// Stand-in for the host's data layer: a database over one SQLite file (Mono.Data.Sqlite). Spatial
// tables keep their geometry as WKT text in a GEOMETRY column; one coordinate system for all of them.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;
using Sylarel.Topology.CoordinateSystems;

namespace Sylarel.Data
{
    public class Database : IDatabase
    {
        /// <summary>The database the host has open; the host program sets it from its settings.</summary>
        public static IDatabase Current { get; set; }

        internal readonly SqliteConnection Sql;
        internal readonly ICoordinateSystem CoordinateSystem;

        public Database(string file, string coordinateSystemWkt = null)
        {
            Sql = new SqliteConnection("Data Source=" + file + ";Version=3");
            Sql.Open();
            CoordinateSystem = CoordinateSystemFactory.CreateFromWkt(coordinateSystemWkt);
            Connection = new DatabaseConnection("SQLite");
            DataHelper = new DataHelper(this);
            Tables = new TableCollection(this);
        }

        public TableCollection Tables { get; private set; }
        public DatabaseConnection Connection { get; private set; }
        public DataHelper DataHelper { get; private set; }

        public T NewTable<T>(string name, string description) where T : class, ISylarelTable
        {
            return new SylarelTable(this, new TableSchema(name)) as T;
        }

        public void Reset()
        {
            Tables = new TableCollection(this);
        }

        public void Dispose()
        {
            Sql.Dispose();
        }

        internal SqliteCommand Command(string sql, IList<object> args)
        {
            var cmd = Sql.CreateCommand();
            cmd.CommandText = sql;
            for (int i = 0; args != null && i < args.Count; i++)
                cmd.Parameters.Add(new SqliteParameter("@p" + i, ToDb(args[i])));
            return cmd;
        }

        internal static object ToDb(object v)
        {
            if (v == null || v is DBNull) return DBNull.Value;
            if (v is Enum) return Convert.ToInt64(v);
            if (v is bool) return (bool)v ? 1L : 0L;
            if (v is decimal || v is float) return Convert.ToDouble(v);
            if (v is DateTime) return ((DateTime)v).ToString("yyyy-MM-dd HH:mm:ss.FFFFFFF", CultureInfo.InvariantCulture);
            return v;
        }

        /// <summary>Converts a value to the given type: nullable and enum targets, invariant culture; DBNull stays.</summary>
        internal static object To(Type type, object v)
        {
            if (v == null || v is DBNull) return DBNull.Value;
            type = Nullable.GetUnderlyingType(type) ?? type;
            if (type.IsInstanceOfType(v)) return v;
            if (type.IsEnum) return Enum.ToObject(type, v is string ? Enum.Parse(type, (string)v) : Convert.ToInt64(v));
            if (type == typeof(bool) && v is string && ((string)v == "0" || (string)v == "1")) return (string)v == "1";
            if (type == typeof(DateTime) && v is string) return DateTime.Parse((string)v, CultureInfo.InvariantCulture);
            if (type == typeof(string) && v is IFormattable && !(v is Enum)) return ((IFormattable)v).ToString(null, CultureInfo.InvariantCulture);
            return Convert.ChangeType(v, type, CultureInfo.InvariantCulture);
        }
    }

    public class TableCollection : IEnumerable<ISylarelTable>
    {
        readonly Database db;
        readonly Dictionary<string, ISylarelTable> tables = new Dictionary<string, ISylarelTable>(StringComparer.OrdinalIgnoreCase);

        internal TableCollection(Database db)
        {
            this.db = db;
            using (var cmd = db.Command("SELECT name FROM sqlite_master WHERE type IN ('table','view') AND name NOT LIKE 'sqlite_%'", null))
            using (var r = cmd.ExecuteReader())
                while (r.Read())
                    tables[r.GetString(0)] = null;
        }

        public ISylarelTable this[string name]
        {
            get
            {
                var t = Find(name);
                if (t == null) throw new ArgumentException("Table not found: " + name);
                return t;
            }
        }

        public bool Contains(string name) { return tables.ContainsKey(name); }

        public ISylarelTable Find(string name)
        {
            ISylarelTable t;
            if (!tables.TryGetValue(name, out t)) return null;
            if (t == null)
            {
                var schema = TableSchema.Load(db, tables.Keys.First(k => string.Equals(k, name, StringComparison.OrdinalIgnoreCase)));
                t = tables[name] = schema.Geometry != null ? new SpatialTable(db, schema) : new SylarelTable(db, schema);
            }
            return t;
        }

        public IEnumerator<ISylarelTable> GetEnumerator() { return tables.Keys.ToList().Select(Find).GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    public class SylarelColumn : ISylarelColumn
    {
        internal SylarelColumn(string name, SylarelDataType type, int maxLength, bool pk)
        {
            ColumnName = name; SylarelType = type; MaxLength = maxLength; IsKey = pk; AllowDBNull = !pk;
        }
        public string ColumnName { get; private set; }
        public SylarelDataType SylarelType { get; private set; }
        public int MaxLength { get; private set; }
        public bool AllowDBNull { get; set; }
        internal bool IsKey;
        internal Type NativeType { get { return SylarelType == SylarelDataType.Shape ? typeof(string) : DataTypeConverter.ToNativeType(SylarelType); } }

        /// <summary>Declared SQLite types as written in db/schema.sql.</summary>
        internal static SylarelColumn FromDeclared(string name, string decl, bool pk)
        {
            decl = (decl ?? "").ToUpperInvariant();
            var len = Regex.Match(decl, @"\((\d+)\)");
            SylarelDataType t;
            if (decl.Contains("BIGINT")) t = SylarelDataType.Int64;
            else if (decl.Contains("SMALLINT")) t = SylarelDataType.Int16;
            else if (decl.Contains("INT")) t = SylarelDataType.Int32;
            else if (decl.Contains("BOOL") || decl == "BIT") t = SylarelDataType.Boolean;
            else if (decl.Contains("DATE") || decl.Contains("TIME")) t = SylarelDataType.Date;
            else if (decl.Contains("DEC") || decl.Contains("NUM") || decl.Contains("REAL") || decl.Contains("DOUB") || decl.Contains("FLOA")) t = SylarelDataType.Decimal;
            else if (decl.Contains("GEOM")) t = SylarelDataType.Shape;
            else if (decl.Contains("BLOB")) t = SylarelDataType.Binary;
            else if (len.Success) t = SylarelDataType.Char;
            else t = SylarelDataType.NText;
            return new SylarelColumn(name, t, len.Success ? int.Parse(len.Groups[1].Value) : -1, pk);
        }

        internal string Declared
        {
            get
            {
                switch (SylarelType)
                {
                    case SylarelDataType.Int64: return "BIGINT";
                    case SylarelDataType.Int16: return "SMALLINT";
                    case SylarelDataType.Boolean: return "BOOLEAN";
                    case SylarelDataType.Date: return "DATETIME";
                    case SylarelDataType.Decimal: return "DECIMAL";
                    case SylarelDataType.Shape: return "GEOMETRY";
                    case SylarelDataType.Binary: return "BLOB";
                    case SylarelDataType.Char: case SylarelDataType.NVarChar: case SylarelDataType.NText: return "TEXT";
                    default: return "INTEGER";
                }
            }
        }
    }

    public class ColumnCollection : IEnumerable<ISylarelColumn>
    {
        internal readonly List<SylarelColumn> List = new List<SylarelColumn>();
        public bool Contains(string name) { return List.Any(c => string.Equals(c.ColumnName, name, StringComparison.OrdinalIgnoreCase)); }
        public void Add(ISylarelColumn column) { List.Add((SylarelColumn)column); }
        public IEnumerator<ISylarelColumn> GetEnumerator() { return List.Cast<ISylarelColumn>().GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    class TableSchema
    {
        public readonly string Name;
        public readonly ColumnCollection Columns = new ColumnCollection();
        public TableSchema(string name) { Name = name; }
        public string[] Key { get { return Columns.List.Where(c => c.IsKey).Select(c => c.ColumnName).ToArray(); } }
        public SylarelColumn Geometry { get { return Columns.List.FirstOrDefault(c => c.SylarelType == SylarelDataType.Shape); } }

        public static TableSchema Load(Database db, string name)
        {
            var s = new TableSchema(name);
            using (var cmd = db.Command("PRAGMA table_info(\"" + name + "\")", null))
            using (var r = cmd.ExecuteReader())
                while (r.Read())
                    s.Columns.Add(SylarelColumn.FromDeclared(r["name"].ToString(), r["type"].ToString(), Convert.ToInt32(r["pk"]) > 0));
            return s;
        }
    }

    public class PrimaryIndex : ISylarelIndex
    {
        readonly SylarelTable table;
        readonly string[] columns;

        public PrimaryIndex(ISylarelTable table, string name, string[] columns)
        {
            this.table = (SylarelTable)table;
            this.columns = columns;
        }

        /// <summary>SQLite sets a primary key only at creation: the (new, empty) table is made again with it.</summary>
        public void CreateIndex()
        {
            foreach (var c in table.Schema.Columns.List)
                c.IsKey = columns.Contains(c.ColumnName, StringComparer.OrdinalIgnoreCase);
            using (var cmd = table.Db.Command("DROP TABLE " + table.TableName, null)) cmd.ExecuteNonQuery();
            table.Create();
        }
    }

    public class DataHelper
    {
        readonly Database db;
        internal DataHelper(Database db) { this.db = db; }

        /// <summary>{0}, {1}... in the text are bound as parameters.</summary>
        static string Bind(string sql) { return Regex.Replace(sql, @"\{(\d+)\}", "@p$1"); }

        public DataTable GetData(string sql, params object[] args)
        {
            var dt = new DataTable();
            using (var cmd = db.Command(Bind(sql), args))
            using (var r = cmd.ExecuteReader())
            {
                for (int i = 0; i < r.FieldCount; i++)
                {
                    string n = r.GetName(i), u = n;
                    for (int k = 1; dt.Columns.Contains(u); k++) u = n + k;
                    dt.Columns.Add(u, r.GetFieldType(i) ?? typeof(object));
                }
                while (r.Read())
                {
                    var row = dt.NewRow();
                    for (int i = 0; i < r.FieldCount; i++)
                        row[i] = Database.To(dt.Columns[i].DataType, r.GetValue(i));
                    dt.Rows.Add(row);
                }
            }
            dt.AcceptChanges();
            return dt;
        }

        public object ExecuteScalar(string sql, params object[] args)
        {
            using (var cmd = db.Command(Bind(sql), args)) return cmd.ExecuteScalar();
        }

        public int Execute(string sql, params object[] args)
        {
            using (var cmd = db.Command(Bind(sql), args)) return cmd.ExecuteNonQuery();
        }

        public DataReader ExecuteReader(string sql)
        {
            var cmd = db.Command(sql, null);
            return new DataReader(cmd, cmd.ExecuteReader());
        }
    }

    public class DataReader : IDisposable
    {
        readonly IDbCommand cmd;
        readonly IDataReader reader;
        internal DataReader(IDbCommand cmd, IDataReader reader) { this.cmd = cmd; this.reader = reader; }
        public bool Read() { return reader.Read(); }
        public object this[int i] { get { return reader[i]; } }
        public object this[string name] { get { return reader[name]; } }
        public void Dispose() { reader.Dispose(); cmd.Dispose(); }
    }
}
