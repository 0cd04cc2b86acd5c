/*
 * Checks the landlord screen's grid against the sample data, which is loaded fresh for each test,
 * after adding a service user who has no Smart Motel entry. It checks the grid as the screen first
 * opens, and again after searches run while the screen is shown as a dialog.
 */
using System.IO;
using System.Windows.Forms;
using NUnit.Framework;

namespace WinformServerVersion2._0.Tests
{
    public class FormSmartMotelLandlordTests : ScreenTest
    {
        [Test]
        public void listsOneRowPerRoomOfEveryServiceUser()
        {
            // The added user has no rooms, so none of the four expected rows is theirs.
            addServiceUserWithoutSmartMotel();
            FormSmartMotelLandlord form = new FormSmartMotelLandlord();

            // Each row is its cells joined by "|"; nguyenvana has two rooms and so gets two rows.
            Assert.That(rows(find<DataGridView>(form, "dtgListService")), Is.EqualTo(new[]
            {
                "1|levanc|levanc@yahoo.com|8/2 Nguyen Trai, Quan 5|1|1|Đã có người thuê",
                "2|nguyenvana|nguyenvana@gmail.com|12/3 Le Loi, Quan 1|2|3|Đã có người thuê",
                "3|nguyenvana|nguyenvana@gmail.com|45/7 Tran Hung Dao, Quan 1|1|2|Chưa có người thuê",
                "4|tranthib|tranthib@gmail.com|3/1 Hai Ba Trung, Quan 3|2|2|Chưa có người thuê",
            }));
            form.Dispose();
        }

        [Test]
        public void searchListsTheUsersMatchingBothBoxesAndBothEmptyListsAll()
        {
            addServiceUserWithoutSmartMotel();
            FormSmartMotelLandlord form = new FormSmartMotelLandlord();
            DataGridView dtg = find<DataGridView>(form, "dtgListService");
            TextBox username = find<TextBox>(form, "txtBoxGroupBoxSearchUsername");
            TextBox email = find<TextBox>(form, "txtBoxGroupBoxSearchEmail");
            Button search = find<Button>(form, "btnGroupBoxSearchSearch");
            int bothFilled = 0, bothEmpty = 0;
            string firstFound = null;

            // The step runs inside the dialog's message loop, and drive closes the form
            // afterwards.
            drive(() => form.ShowDialog(),
                () =>
                {
                    username.Text = "van";
                    email.Text = "gmail";
                    search.PerformClick();
                    bothFilled = rows(dtg).Count;
                    firstFound = rows(dtg)[0];
                    username.Text = "";
                    email.Text = "";
                    search.PerformClick();
                    bothEmpty = rows(dtg).Count;
                });

            Assert.That(bothFilled, Is.EqualTo(2));
            // The first match is numbered 1 here though it is row 2 in the full list; levanc
            // contains "van" but not "gmail", so is left out.
            Assert.That(firstFound, Does.StartWith("1|nguyenvana|nguyenvana@gmail.com|12/3 Le Loi"));
            Assert.That(bothEmpty, Is.EqualTo(4));
        }
    }
}
