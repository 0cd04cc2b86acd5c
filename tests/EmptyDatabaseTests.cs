/*
 * Checks that each listing screen shows an empty grid when the database holds no users or tenants,
 * and that a search for a name still finds nothing. Every screen is opened modally, and one step
 * then reads the grid, searches and reads it again.
 */
using System;
using System.Windows.Forms;
using NUnit.Framework;

namespace WinformServerVersion2._0.Tests
{
    public class EmptyDatabaseTests : ScreenTest
    {
        [TestCase(typeof(FormSmartMotelLandlord), "dtgListService", "txtBoxGroupBoxSearchUsername", "btnGroupBoxSearchSearch")]
        [TestCase(typeof(FormTenant), "dtgListTenant", "txtBoxGroupBoxSearchUsername", "btnGroupBoxSearchSearch")]
        [TestCase(typeof(FormEditUser), "dtgEditUser", "txtBoxEditUserSearch", "btnEditUserSearch")]
        public void aScreenOnAnEmptyDatabaseListsAndFindsNoRows(Type screen, string grid, string searchBox, string searchButton)
        {
            // Patching the root path with null for both top nodes leaves no entries under them
            // before the screen loads.
            update("", "{ 'Người thuê dịch vụ': null, 'Người thuê trọ': null }");
            Form form = null;
            // -1 means the step never ran, so a step that fails to run breaks the asserts instead
            // of passing as a zero count.
            int loaded = -1, found = -1;

            drive(() => { form = (Form)Activator.CreateInstance(screen); form.ShowDialog(); },
                () =>
                {
                    DataGridView dtg = find<DataGridView>(form, grid);
                    loaded = rows(dtg).Count;
                    find<TextBox>(form, searchBox).Text = "nguyen";
                    find<Button>(form, searchButton).PerformClick();
                    found = rows(dtg).Count;
                });

            Assert.That(loaded, Is.EqualTo(0));
            Assert.That(found, Is.EqualTo(0));
        }
    }
}
