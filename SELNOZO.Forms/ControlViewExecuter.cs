using System.Linq;
using Sylarel.Data;

namespace SELNOZO.Forms
{
    /// <summary>A configured table a tool has changed rows of.</summary>
    public class ControlItem
    {
        public ControlItem(Table table)
        {
            Table = table;
        }

        public Table Table { get; private set; }
    }

    /// <summary>Carries a table's configured spatial operations out after rows of it changed.</summary>
    public class ControlViewExecuter
    {
        public ControlViewExecuter(ControlItem item)
        {
            Item = item;
        }

        public ControlItem Item { get; private set; }

        /// <summary>
        /// For each row with a geometry and each spatial operation of the table: the target table's
        /// rows in that relation with it get the row's source column value in the target column.
        /// </summary>
        public void ExecuteSpatialOperations(BDataRowCollection rows, bool isGeometryChanged, Table table, User_ActionTypes actionType, object changes, bool update, bool refresh)
        {
            if (table == null || !isGeometryChanged) return;
            foreach (BDataRow row in rows.Where(r => r.Geometry != null))
                foreach (SpatialOperation operation in table.SpatialOperations)
                    using (ISylarelTable target = DataHelperFactory.Instance.GetTable(operation.TargetTable))
                    {
                        target.Criteria.AddSpatialOperator(operation.Operator, row.Geometry);
                        while (target.Read())
                            target.Current[operation.TargetColumn] = row[operation.SourceColumn];
                        target.Update();
                    }
        }
    }
}
