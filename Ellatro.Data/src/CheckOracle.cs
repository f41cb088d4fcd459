namespace Ellatro.Data
{
    class CheckOracle
    {
        //Oracle veri tabanında yeni birkaç tane tablo yaratmak gerektiğinde otomatik numara alması lazım.
        internal static void AutoNumber(Sylarel.Data.IDatabase db, Sylarel.Data.ISylarelTable ncTable)
        {
            // Only Oracle connections get identity assignment turned on; every other provider
            // leaves the table options unchanged.
            if (db.Connection.Factory.CompanyName == "Oracle")
            {
                ncTable.Options.AssignIdentityValues = true;
            }
        }
    }
}
