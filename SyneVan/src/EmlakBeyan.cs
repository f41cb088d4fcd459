/*
 * Copies property declaration rows from the source database into the destination table
 * EMLAK_BEYAN. The source rows come from EML_BEYAN, with the owner's ADI and SOYADI joined from
 * ORT_SICIL. A declaration is identified by DONEM_KODU, SICIL_KODU, BEYAN_TURU and BEYAN_SIRASI.
 * Rows that already exist in the destination are skipped, or are written as updates when
 * eskiKayitGuncellensin is set. Rows collect in the destination table and are saved in batches of
 * 1000, with a final save for the rest.
 */
using System;
using System.Data;
using System.ComponentModel;
using Sylarel.Data;

namespace SyneVan {
    public class EmlakBeyan {
        IDatabase dbDataSource;
        IDatabase dbDestination;

        public EmlakBeyan(IDatabase dbDataSource,IDatabase dbDestination) {
            this.dbDataSource = dbDataSource;
            this.dbDestination = dbDestination;
        }

        public void Aktar(bool eskiKayitGuncellensin,BackgroundWorker prog) {
            
            string sql = "SELECT DONEM_KODU,EML_BEYAN.SICIL_KODU,BEYAN_TURU,BEYAN_SIRASI,MAHALLE_KODU,CADDE_SOKAK_KODU,KAPI_NO,ALT_KAPI_NO,DAIRE_NO,BEYAN_KABUL_TARIHI,ADA,PARSEL,SOKAK,RAYIC_BEDELI,MUKELLIFIYET_BITIS_KODU,ISTISNA_DEGERI_1,ISTISNA_DEGERI_2,ISTISNA_DEGERI_3,ISTISNA_DEGERI_4,BINA_NO,BAGIMSIZ_NO,KISIT_KAT,KISIT_ORAN,MAHALLE,CADDE,KISITLILIK_BASLANGIC_TARIHI,ORT_SICIL.ADI,ORT_SICIL.SOYADI FROM EML_BEYAN INNER JOIN ORT_SICIL ON  ORT_SICIL.SICIL_KODU = EML_BEYAN.SICIL_KODU";
            DataTable dtSourceData =  dbDataSource.DataHelper.GetData(sql);
            int rowCount = dtSourceData.Rows.Count;
            ISylarelTable dtEMLAK_BEYAN = dbDestination.Tables["EMLAK_BEYAN"];

            int index = 1;
            int batchInterval = 1000;
            foreach (DataRow row in dtSourceData.Rows)
            {
                // Counts destination rows that share the four key values of this source row; a
                // count above zero means the declaration already exists.
                object sonuc = dbDestination.DataHelper.ExecuteScalar("SELECT COUNT(0) FROM EMLAK_BEYAN WHERE DONEM_KODU={0} AND SICIL_KODU={1} AND BEYAN_TURU={2} AND BEYAN_SIRASI={3} ", 
                    new object[] { row["DONEM_KODU"],row["SICIL_KODU"],row["BEYAN_TURU"],row["BEYAN_SIRASI"]});
                if (Convert.ToInt32(sonuc) > 0)
                {
                    if(!eskiKayitGuncellensin)
                    {
                        // Skipped rows still advance index and batchInterval and report progress
                        // at each thousandth row, but they flush nothing, so rows already
                        // collected wait for the next flush or the final Update.
                        if (index == batchInterval)
                        {
                            batchInterval += 1000;
                            if(prog != null)
                                prog.ReportProgress(((index * 100) / rowCount),index + "/" + rowCount);
                        }
                        index++;
                        continue;
                    }
                }

                // Every column is copied under the same name; ADI and SOYADI come from the joined
                // ORT_SICIL row.
                ISylarelRow newRow = dtEMLAK_BEYAN.NewRow();

                newRow["DONEM_KODU"] = row["DONEM_KODU"];
                newRow["SICIL_KODU"] = row["SICIL_KODU"];
                newRow["BEYAN_TURU"] = row["BEYAN_TURU"];
                newRow["BEYAN_SIRASI"] = row["BEYAN_SIRASI"];
                newRow["MAHALLE_KODU"] = row["MAHALLE_KODU"];
                newRow["CADDE_SOKAK_KODU"] = row["CADDE_SOKAK_KODU"];
                newRow["KAPI_NO"] = row["KAPI_NO"];
                newRow["ALT_KAPI_NO"] = row["ALT_KAPI_NO"];
                newRow["DAIRE_NO"] = row["DAIRE_NO"];
                newRow["BEYAN_KABUL_TARIHI"] = row["BEYAN_KABUL_TARIHI"];
                newRow["ADA"] = row["ADA"];
                newRow["PARSEL"] = row["PARSEL"];
                newRow["SOKAK"] = row["SOKAK"];
                newRow["RAYIC_BEDELI"] = row["RAYIC_BEDELI"];
                newRow["MUKELLIFIYET_BITIS_KODU"] = row["MUKELLIFIYET_BITIS_KODU"];
                newRow["ISTISNA_DEGERI_1"] = row["ISTISNA_DEGERI_1"];
                newRow["ISTISNA_DEGERI_2"] = row["ISTISNA_DEGERI_2"];
                newRow["ISTISNA_DEGERI_3"] = row["ISTISNA_DEGERI_3"];
                newRow["ISTISNA_DEGERI_4"] = row["ISTISNA_DEGERI_4"];
                newRow["BINA_NO"] = row["BINA_NO"];
                newRow["BAGIMSIZ_NO"] = row["BAGIMSIZ_NO"];
                newRow["KISIT_KAT"] = row["KISIT_KAT"];
                newRow["KISIT_ORAN"] = row["KISIT_ORAN"];
                newRow["MAHALLE"] = row["MAHALLE"];
                newRow["CADDE"] = row["CADDE"];
                newRow["KISITLILIK_BASLANGIC_TARIHI"] = row["KISITLILIK_BASLANGIC_TARIHI"];
                newRow["ADI"] = row["ADI"];
                newRow["SOYADI"] = row["SOYADI"];

                // For an existing declaration, the row is added from its values and then given
                // AcceptChanges and SetModified, which puts it in the Modified state, so Update
                // sends it as an update of the existing record instead of an insert.
                if (eskiKayitGuncellensin && Convert.ToInt32(sonuc) > 0)
                {
                    DataRow rw = dtEMLAK_BEYAN.Rows.Add((object[])newRow.ItemArray);
                    rw.AcceptChanges();
                    rw.SetModified();
                }
                else dtEMLAK_BEYAN.Rows.Add((DataRow)newRow);

                // Example: at index 1000 the collected rows are saved, the table is cleared to
                // keep it small, and the next flush comes at index 2000.
                if (index == batchInterval)
                {
                    dtEMLAK_BEYAN.Update();
                    batchInterval += 1000;
                    ((DataTable)dtEMLAK_BEYAN).Clear();
                    if(prog != null)
                        prog.ReportProgress(((index * 100) / rowCount),index + "/" + rowCount);
                }
                index++;
            }
            // Saves the rows left since the last flush; for example, with 2500 source rows, rows
            // 2001 to 2500.
            dtEMLAK_BEYAN.Update();
        }
    }
}
