/*
 * Copies edit results, each a Description and KimlikNo, from the service types into melsalia.nvi
 * types. This is done singly, as arrays and inside a ServiceInfo/ServiceData wrapper, with the
 * collection overloads delegating to the single-record one.
 */
using Ellatro.Proxy.ServicesMahalliBilesen;

namespace Ellatro.Proxy
{
    public static class EditResultTranslator
    {
        public static melsalia.nvi.EditResultRecord[] Translate(EditResultRecord[] from)
        {
            if (from != null)
            {
                // Null gives null; otherwise the output keeps the input's length and order.
                var newRecords = new melsalia.nvi.EditResultRecord[from.Length];
                int i = 0;
                foreach (EditResultRecord item in from)
                {
                    newRecords[i++] = Translate(item);
                }
                return newRecords;
            }
            else
                return null;
        }

        public static melsalia.nvi.EditResultRecord Translate(EditResultRecord from)
        {
            // Requires a non-null record, since both fields are read without a check.
            return new melsalia.nvi.EditResultRecord() { Description = from.Description, KimlikNo = from.KimlikNo };
        }

        public static melsalia.nvi.EditResultRecordArray Translate(ServiceResultOfArrayOfEditResultRecord from)
        {
            if (from != null)
            {
                var returnData = new melsalia.nvi.EditResultRecordArray();

                // ServiceInfo and ServiceData are set independently, and ServiceData stays unset
                // when the source has none.
                if (from.ServiceInfo != null) { returnData.ServiceInfo = new melsalia.nvi.ServiceInfo() { Code = from.ServiceInfo.Code, Description = from.ServiceInfo.Description }; }
                if (from.ServiceData != null)
                {
                    var records = new melsalia.nvi.EditResultRecord[from.ServiceData.Length];
                    int i = 0;
                    foreach (EditResultRecord item in from.ServiceData)
                    {
                        records[i++] = Translate(item);
                    }
                    returnData.ServiceData = records;
                }

                return returnData;
            }
            else
                return null;
        }
    }
}
