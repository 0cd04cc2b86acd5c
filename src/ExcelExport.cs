using System;
using System.Windows.Forms;
using Excel = Microsoft.Office.Interop.Excel;
using Borders = Microsoft.Office.Interop.Excel.Borders;

namespace WinformServerVersion2._0
{
    /// <summary>
    /// Xuất danh sách của một màn hình ra file Excel, dùng chung cho FormSmartMotelLandlord và FormTenant.
    /// </summary>
    static class ExcelExport
    {
        /// <summary>
        /// Asks for the file, then saves the grid there. A cancel writes nothing.
        /// </summary>
        public static void exportExcelFile(DataGridView dtg, string sheetName, string title)
        {
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.Filter = "Excel files (*.xlsx)|*.xlsx";
            saveFileDialog.DefaultExt = "xlsx";
            if (saveFileDialog.ShowDialog() == DialogResult.OK)
            {
                saveExcelFile(dtg, sheetName, title, saveFileDialog.FileName);
                MessageBox.Show("Dữ liệu đã được xuất ra file " + saveFileDialog.FileName, "Successfully");
            }
        }

        /// <summary>
        /// Row 1 holds the title, row 2 the grid's column headers, and the rows below the grid's rows in
        /// the order shown. The headers and rows are framed by borders.
        /// </summary>
        public static void saveExcelFile(DataGridView dtg, string sheetName, string title, string fileName)
        {
            Excel.Application excelApp = new Excel.Application();
            Excel.Workbook workbook = excelApp.Workbooks.Add(Type.Missing);
            Excel.Worksheet worksheet = (Excel.Worksheet)workbook.Sheets[1];
            worksheet.Name = sheetName;
            worksheet.Cells[1, 1] = title;

            for (int j = 0; j < dtg.Columns.Count; j++)
            {
                worksheet.Cells[2, j + 1] = dtg.Columns[j].HeaderText;
            }

            int row = 2;
            foreach (DataGridViewRow dtgRow in dtg.Rows)
            {
                // The empty row for new entries holds no data.
                if (dtgRow.IsNewRow)
                {
                    continue;
                }
                row++;
                for (int j = 0; j < dtg.Columns.Count; j++)
                {
                    worksheet.Cells[row, j + 1] = dtgRow.Cells[j].FormattedValue;
                }
            }

            Borders borders = worksheet.get_Range(worksheet.Cells[2, 1], worksheet.Cells[row, dtg.Columns.Count]).Borders;
            borders.LineStyle = Excel.XlLineStyle.xlContinuous;

            workbook.SaveAs(fileName);
            workbook.Close();
            excelApp.Quit();
        }
    }
}
