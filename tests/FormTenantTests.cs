/*
 * Checks the tenant screen's grid, with one row per tenant as the screen first opens, and the
 * single row left after searching by username and email together.
 */
using System.Windows.Forms;
using NUnit.Framework;

namespace WinformServerVersion2._0.Tests
{
    public class FormTenantTests : ScreenTest
    {
        [Test]
        public void listsOneRowPerTenant()
        {
            FormTenant form = new FormTenant();

            // A tenant who is not renting has empty cells for the address and the last column.
            Assert.That(rows(find<DataGridView>(form, "dtgListTenant")), Is.EqualTo(new[]
            {
                "1|hoangthie|hoangthie@gmail.com|Chưa thuê trọ||",
                "2|phamvand|phamvand@gmail.com|Đã thuê trọ|12/3 Le Loi, Quan 1|nguyenvana",
                "3|vuvanf|vuvanf@yahoo.com|Đã thuê trọ|8/2 Nguyen Trai, Quan 5|levanc",
            }));
            form.Dispose();
        }

        [Test]
        public void searchWithBothBoxesFilledListsOnlyTheTenantMatchingBoth()
        {
            FormTenant form = new FormTenant();
            DataGridView dtg = find<DataGridView>(form, "dtgListTenant");
            string[] found = null;

            // The step runs while the dialog is open, and drive closes it afterwards.
            drive(() => form.ShowDialog(),
                () =>
                {
                    find<TextBox>(form, "txtBoxGroupBoxSearchUsername").Text = "van";
                    find<TextBox>(form, "txtBoxGroupBoxSearchEmail").Text = "gmail";
                    find<Button>(form, "btnGroupBoxSearchSearch").PerformClick();
                    found = rows(dtg).ToArray();
                });

            // Only phamvand contains both "van" and "gmail", since vuvanf has a yahoo address; the
            // match is renumbered 1 though it is row 2 above.
            Assert.That(found, Is.EqualTo(new[] { "1|phamvand|phamvand@gmail.com|Đã thuê trọ|12/3 Le Loi, Quan 1|nguyenvana" }));
        }
    }
}
