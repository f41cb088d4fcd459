/*
 * Base class for the registry-sync components. The constructor stores the database, the save flag
 * and the user, and builds one ClientEllatro from that user for subclass service calls. Each
 * subclass names its local table through TableName. UpdateEllatroKod writes the result of a
 * registry call back to the row in that table whose OBJECTID matches the item's NCID.
 * CriteriaColumnName selects the column that subclasses use to find a local record.
 */
using Melsalia.Data.MahalliBilesen;
using Ellatro.Proxy;
using Sylarel.Data;
using Sylarel.Data.Filtering;
using System;
using System.Xml.Serialization;
using melsalia.nvi;
namespace Ellatro_Api
{
    public abstract class EllatroMahalliBilesen
    {
        internal readonly ClientEllatro bcEllatro;

        internal readonly SourceInformation ProxyUser;

        internal readonly IDatabase db;

        /// <summary>
        /// When true, subclass query methods also store service results in the local database.
        /// </summary>
        internal readonly bool savetoDb;
        protected abstract string TableName { get; }

        public EllatroMahalliBilesen(IDatabase db, bool savetoDb, SourceInformation user)
        {
            this.db = db;
            this.savetoDb = savetoDb;
            this.ProxyUser = user; 
            // The service client is built from the user before any subclass check, so a null user
            // reaches ClientEllatro before the subclass throws.
            this.bcEllatro = new ClientEllatro(user);
        }

        internal virtual void UpdateEllatroKod(IEllatroMahalliBilesen melsaliaItem, string aciklama, IslemTip islemTip)
        {
            // The row is found by OBJECTID against NCID, whatever CriteriaColumnName is set to;
            // NCID must have a value. If no row matches, nothing is written and no error is
            // raised.
            using (var tbl = db.Tables[TableName].Clone<ISylarelTable>())
            {
                // Criteria are cleared first, so no earlier filter on the table object narrows the
                // read.
                tbl.Criteria.Clear();
                tbl.Criteria.AddBinaryOperator("OBJECTID", OgcBinaryOperatorType.PropertyIsEqualTo, melsaliaItem.NCID.Value);
                bool varMi = tbl.Read();
                if (varMi)
                {
                    tbl.Current.BeginEdit();
                    if (islemTip == IslemTip.Sil)
                    {
                        // A delete clears the registry code and send date, but ELLATRO_SEND keeps its
                        // old value.
                        tbl.Current.SetNull("ELLATRO_KOD");
                        tbl.Current.SetNull("USER_SEND_DATE");
                    }
                    else
                    {
                        tbl.Current["ELLATRO_KOD"] = melsaliaItem.KIMLIKNO.Value;
                        tbl.Current["USER_SEND_DATE"] = DateTime.Now;
                        tbl.Current["ELLATRO_SEND"] = true;                        
                    }
                    // Both branches record the action name and the user's TcNo, and EndEdit and
                    // Update then persist the row.
                    tbl.Current["USER_ACTIVATE"] = aciklama;
                    tbl.Current["USER_SEND_ID"] = ProxyUser.TcNo;
                    tbl.Current.EndEdit();
                    tbl.Update();                  
                }
            }
        }

        string _CriteriaColumnName;
        public string CriteriaColumnName
        {
            get
            {
                // Null and empty both fall back to OBJECTID, so setting an empty string restores
                // the default.
                if (string.IsNullOrEmpty(_CriteriaColumnName))
                {
                    return "OBJECTID";
                }
                return _CriteriaColumnName;
            }
            set { _CriteriaColumnName = value; }
        }

    }
}
