/*
 * Lists the code tables that UavtKodDonusum translates, each paired with the column that holds the
 * table's own key. The constructor fills the list, and UavtKodDonusum.Init creates one instance
 * and walks Tables in the order the entries were added.
 */
using System.Collections.Generic;

namespace Ellatro.Data
{
    public class YapiBelgeleriKodTable
    {
        public string TableName { get; set; }
        public string PrimaryKeyColumnName { get; set; }
        /// <summary>
        /// AddItem never sets DetayTableName, so it stays null for every entry built in this file.
        /// </summary>
        public string DetayTableName { get; set; }        
    }

    public class YapiBelgeleriKodTables
    {
        readonly List<YapiBelgeleriKodTable> coll;
        internal List<YapiBelgeleriKodTable> Tables { get { return coll; } }
        
        void AddItem(string tableName, string keyColumnName)
        {
            YapiBelgeleriKodTable obj = new YapiBelgeleriKodTable();
            obj.TableName = tableName;
            obj.PrimaryKeyColumnName = keyColumnName;
            coll.Add(obj);
        }              

        internal YapiBelgeleriKodTables()
        {
            // Thirteen entries follow, so the list grows past its starting capacity of 12.
            coll = new List<YapiBelgeleriKodTable>(12);

            AddItem("KOD_ATIK_SU", "KOD");
            AddItem("KOD_DOSEME", "KOD_DOSEME_ID");
            AddItem("KOD_ICME_SUYU", "KOD");
            AddItem("KOD_ISITMA", "KOD");
            AddItem("KOD_KULLANILAN_MALZEME", "KOD");
            AddItem("KOD_ORTAK_KULLANIM", "KOD_ORTAK_KULL_ID");
            AddItem("KOD_SICAK_SU_TEMIN_SEKLI", "KOD_SICAKSU_TEM_SEKLI_ID");
            AddItem("KOD_SICAK_SU_YAKIT_CINSI", "KOD_SICAKSU_YAKITCINS_ID");
            AddItem("KOD_TESISAT", "KOD");
            AddItem("KOD_VER_AMACI", "KOD");
            AddItem("KOD_YAKIT_CINSI", "KOD_YAKIT_CINSI_ID");
            AddItem("KOD_YAPIM_SISTEMLERI", "KOD_YAPIM_SIST_ID");
            AddItem("KOD_PARSEL_KULLANIM_AMACI", "KOD");
        }
    }
}
