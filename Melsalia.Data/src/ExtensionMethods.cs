/*
 * Adds TrySetValue, which assigns a value to a row column and rethrows any failure as a new
 * Exception whose message names the table and column, with the original failure kept as the inner
 * exception.
 */
using Sylarel.Data;
using System;

namespace Melsalia.Data
{
    public static class ExtensionMethods
    {
        public static void TrySetValue(this ISylarelRow row, string columnName, object value)
        {
            try
            {
                row[columnName] = value;
            }
            catch (Exception hata)
            {
                var hataMessage = String.Format("{0}.{1} de hata oluştu", row.Table.TableName, columnName);
                // Every exception type becomes a plain Exception here, so a caller must read
                // InnerException to see the original cause.
                throw new Exception(hataMessage, hata);
            }
        }
    }
}
