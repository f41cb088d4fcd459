/*
 * Turns on AssignIdentityValues for a table only when the database's connection factory reports
 * the company name "Oracle"; in every other case the table options are left as they are.
 */
using Sylarel.Data;

namespace Melsalia.Data
{
    public class CheckOracle
    {
        public static void AutoNumber(IDatabase db, ISylarelTable ncTable)
        {
            if (db.Connection.Factory.CompanyName == "Oracle")
                ncTable.Options.AssignIdentityValues = true;
        }
    }
}
