using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Sylarel.Data;
using Sylarel.Data.Filtering;

namespace SELNOZO.Forms
{
    /// <summary>The tools' rows, read from and written to the database the host has open.</summary>
    public class DataHelperFactory
    {
        static DataHelperFactory instance;

        public static DataHelperFactory Instance
        {
            get { return instance ?? (instance = new DataHelperFactory()); }
        }

        public IDatabase GetCurrentDB()
        {
            return Database.Current;
        }

        /// <summary>A table object of its own (criteria, reading position) over the named table.</summary>
        public ISylarelTable GetTable(string name)
        {
            return GetCurrentDB().Tables[name].Clone();
        }

        /// <summary>The rows meeting every query: spatial ones by the data layer, the others on the values.</summary>
        public BDataRowCollection Select(string tableName, List<BQuery> queries)
        {
            var rows = new BDataRowCollection();
            using (ISylarelTable table = GetTable(tableName))
            {
                foreach (BQuery q in queries.Where(q => q.IsSpatial))
                    table.Criteria.AddSpatialOperator(q.SpatialOperator.Type, q.Geometry);
                while (table.Read())
                {
                    BDataRow row = ToBDataRow(table);
                    if (queries.All(q => q.Matches(row))) rows.Add(row);
                }
            }
            return rows;
        }

        static BDataRow ToBDataRow(ISylarelTable table)
        {
            var row = new BDataRow { TableName = table.TableName };
            foreach (ISylarelColumn column in table.Columns.Where(c => c.SylarelType != SylarelDataType.Shape))
                row.SetValue(column.ColumnName, table.Current.GetValue(column.ColumnName));
            row.Geometry = table.Current.Geometry;
            return row;
        }

        /// <summary>Adds the row (its columns the table has, and its geometry); the new object id, or empty when it failed.</summary>
        public string Insert(string tableName, BDataRow row, bool isCorrectIdentity)
        {
            try
            {
                using (ISylarelTable table = GetTable(tableName))
                {
                    table.Options.AssignIdentityValues = isCorrectIdentity;
                    ISylarelRow newRow = table.NewRow();
                    foreach (string column in row.Columns.Where(c => table.Columns.Contains(c) && !string.IsNullOrEmpty(row.GetValue(c))))
                        newRow[column] = row[column];
                    if (row.Geometry != null) newRow.Geometry = row.Geometry;
                    table.Rows.Add(newRow);
                    table.Update();
                    return Convert.ToString(newRow.GetValue(BDataRow.ObjectIdColumn));
                }
            }
            catch (Exception ex)
            {
                Log.ErrorException(ex);
                return string.Empty;
            }
        }

        /// <summary>Deletes the row with the row's object id; false when there was none.</summary>
        public bool Delete(string tableName, BDataRow row)
        {
            using (ISylarelTable table = GetTable(tableName))
            {
                table.Criteria.AddBinaryOperator(BDataRow.ObjectIdColumn, OgcBinaryOperatorType.Equal, row.Objectid);
                bool found = false;
                while (table.Read())
                {
                    ((DataRow)table.Current).Delete();
                    found = true;
                }
                table.Update();
                return found;
            }
        }
    }
}
