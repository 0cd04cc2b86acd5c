/*
 * Covers the account screen, which lists service accounts with one registration column per
 * service, filters them by a search text, and saves a registration chosen for a clicked account.
 * Steps that follow a save click answer the message box it raises before the next step reads the
 * grid. The later asserts read values captured inside those steps.
 */
using System.Windows.Forms;
using NUnit.Framework;

namespace WinformServerVersion2._0.Tests
{
    public class FormEditUserTests : ScreenTest
    {
        [Test]
        public void listsEveryServiceUserWithTheRegistrationOfEachService()
        {
            // The expected lists below include the account this call adds as nguyenvang, with both
            // services unregistered.
            addServiceUserWithoutSmartMotel();
            FormEditUser form = new FormEditUser();
            string[] loaded = null;

            drive(() => form.ShowDialog(), () => loaded = rows(find<DataGridView>(form, "dtgEditUser")).ToArray());

            // The first column numbers the rows from 1 in the order shown.
            Assert.That(loaded, Is.EqualTo(new[]
            {
                "1|levanc|levanc@yahoo.com|Đã đăng ký|Chưa đăng ký",
                "2|nguyenvana|nguyenvana@gmail.com|Đã đăng ký|Chưa đăng ký",
                "3|tranthib|tranthib@gmail.com|Chưa đăng ký|Chưa đăng ký",
                "4|nguyenvang|nguyenvang@gmail.com|Chưa đăng ký|Chưa đăng ký",
            }));
        }

        [Test]
        public void searchListsTheAccountsContainingTheTextAndEmptyListsAll()
        {
            addServiceUserWithoutSmartMotel();
            FormEditUser form = new FormEditUser();
            string[] found = null;
            int all = 0;

            drive(() => form.ShowDialog(), () =>
            {
                DataGridView dtg = find<DataGridView>(form, "dtgEditUser");
                TextBox search = find<TextBox>(form, "txtBoxEditUserSearch");
                search.Text = "nguyen";
                find<Button>(form, "btnEditUserSearch").PerformClick();
                found = rows(dtg).ToArray();
                // An empty search text lists every account again, 4 here, so a filter does not
                // stick.
                search.Text = "";
                find<Button>(form, "btnEditUserSearch").PerformClick();
                all = rows(dtg).Count;
            });

            // Numbering restarts in the filtered list, so nguyenvang, fourth in the full list,
            // shows here as 2.
            Assert.That(found, Is.EqualTo(new[]
            {
                "1|nguyenvana|nguyenvana@gmail.com|Đã đăng ký|Chưa đăng ký",
                "2|nguyenvang|nguyenvang@gmail.com|Chưa đăng ký|Chưa đăng ký",
            }));
            Assert.That(all, Is.EqualTo(4));
        }

        [Test]
        public void suaWritesTheChosenRegistrationOfTheClickedAccountAndAnEmptyAccountIsRefused()
        {
            FormEditUser form = new FormEditUser();
            DataGridView dtg = null;
            string picked = null, saved = null, refused = null;
            string[] afterRegister = null, afterCancel = null;

            drive(() => form.ShowDialog(),
                () =>
                {
                    dtg = find<DataGridView>(form, "dtgEditUser");
                    // Row index 2, the third row, is tranthib's, so a click there fills the
                    // account box with that name.
                    clickCell(dtg, 2, 3);
                    picked = find<TextBox>(form, "txtBoxEditUser").Text;
                    // Service index 0 is the first service column and state index 0 registers, as
                    // afterRegister[2] shows with its fourth cell turning to "Đã đăng ký".
                    find<ComboBox>(form, "cmbBoxEditService").SelectedIndex = 0;
                    find<ComboBox>(form, "cmbBoxEditState").SelectedIndex = 0;
                    find<Button>(form, "btnEditUserSave").PerformClick();
                },
                () => saved = answer("OK"),
                () =>
                {
                    afterRegister = rows(dtg).ToArray();
                    // Row 1 is nguyenvana's; the service box keeps index 0 from the first save, so
                    // only the state changes, to index 1, which unregisters that first service.
                    clickCell(dtg, 1, 0);
                    find<ComboBox>(form, "cmbBoxEditState").SelectedIndex = 1;
                    find<Button>(form, "btnEditUserSave").PerformClick();
                },
                () => answer("OK"),
                () =>
                {
                    afterCancel = rows(dtg).ToArray();
                    // With the account box emptied, a save is refused with a message instead of
                    // writing anything.
                    find<TextBox>(form, "txtBoxEditUser").Text = "";
                    find<Button>(form, "btnEditUserSave").PerformClick();
                },
                () => refused = answer("OK"));

            Assert.That(picked, Is.EqualTo("tranthib"));
            Assert.That(saved, Is.EqualTo("Dữ liệu đã được cập nhật!"));
            Assert.That(afterRegister[2], Is.EqualTo("3|tranthib|tranthib@gmail.com|Đã đăng ký|Chưa đăng ký"));
            Assert.That(afterCancel[1], Is.EqualTo("2|nguyenvana|nguyenvana@gmail.com|Chưa đăng ký|Chưa đăng ký"));
            Assert.That(refused, Is.EqualTo("Vui lòng nhập thông tin!"));
        }
    }
}
