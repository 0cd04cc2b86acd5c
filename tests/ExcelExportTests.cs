/*
 * Checks the export button on both list screens. The test reads the grid, clicks the button, names
 * the file in the save dialog and confirms the message. It then compares the written file line by
 * line with the grid's title, headers and rows.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using NUnit.Framework;

namespace WinformServerVersion2._0.Tests
{
    public class ExcelExportTests : ScreenTest
    {
        [TestCase(typeof(FormSmartMotelLandlord), "dtgListService", "Dữ liệu những người sử dụng dịch vụ Smart Motel")]
        [TestCase(typeof(FormTenant), "dtgListTenant", "Thông tin của người thuê nhà")]
        public void xuatSavesTheChosenFileWithTheTitleHeadersAndRowsOfTheGrid(Type screen, string grid, string title)
        {
            Form form = (Form)Activator.CreateInstance(screen);
            DataGridView dtg = find<DataGridView>(form, grid);
            // A fresh temporary name keeps test runs from reading each other's files.
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xlsx");
            string[] shown = null;
            string headers = null, message = null;

            drive(() => form.ShowDialog(),
                () =>
                {
                    // rows joins a row's cells with '|', and the file separates cells with tabs,
                    // so the two become comparable.
                    shown = rows(dtg).Select(row => row.Replace('|', '\t')).ToArray();
                    headers = string.Join("\t", dtg.Columns.Cast<DataGridViewColumn>().Select(column => column.HeaderText));
                    find<Button>(form, "btnExport").PerformClick();
                },
                () => saveAs(path),
                () => message = answer("OK"));

            string[] lines = File.ReadAllLines(path);
            File.Delete(path);
            // The title row fills only its first cell but is padded to the widest row, so with
            // five columns it reads "title\t\t\t\t".
            Assert.That(lines[0].TrimEnd('\t'), Is.EqualTo(title));
            Assert.That(lines[1], Is.EqualTo(headers));
            Assert.That(lines.Skip(2), Is.EqualTo(shown));
            // With fewer than two rows, matching rows would prove little about row order.
            Assert.That(shown, Has.Length.GreaterThan(1));
            Assert.That(message, Does.Contain(path));
        }
    }
}
