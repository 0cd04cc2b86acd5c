using System;
using System.Windows.Forms;

namespace WinformServerVersion2._0
{
    public partial class FormMain : Form
    {
        bool isCloseFromX = true;

        public FormMain()
        {
            InitializeComponent();
        }

        private void menuItemSystemManageService_Click(object sender, EventArgs e)
        {
            // Clearing the flag skips the exit confirmation. ShowDialog blocks until the next
            // screen closes, then this hidden form closes too.
            isCloseFromX = false;
            Hide();
            FormMain frmMain = new FormMain();
            frmMain.ShowDialog();
            Close();
        }

        private void menuItemManageSmartMotelLandlord_Click(object sender, EventArgs e)
        {
            isCloseFromX = false;
            Hide();
            FormSmartMotelLandlord frmSmartMotelLandlord = new FormSmartMotelLandlord();
            frmSmartMotelLandlord.ShowDialog();
            Close();
        }

        private void menuItemManageSmartMotelTenant_Click(object sender, EventArgs e)
        {
            isCloseFromX = false;
            Hide();
            FormTenant frmTenant = new FormTenant();
            frmTenant.ShowDialog();
            Close();
        }

        private void btnEditUser_Click(object sender, EventArgs e)
        {
            // The edit screen opens over this one, which stays open behind it.
            FormEditUser frmEditUser = new FormEditUser();
            frmEditUser.ShowDialog();
        }

        private void FormMain_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Closing the main window ends the whole application.
            Application.Exit();
        }

        private void FormMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            // While a screen opened from the menu is showing, the Application.Exit of that screen
            // waits for it: this form closes after it and ends the program from its own loop, which
            // under Mono an exit from inside a dialog leaves running.
            if (e.CloseReason == CloseReason.ApplicationExitCall && !isCloseFromX)
            {
                e.Cancel = true;
            }
            // Only a close not started by menu navigation asks for confirmation, and any answer
            // but Yes keeps the form open.
            else if (isCloseFromX)
            {
                if (MessageBox.Show("Bạn muốn thoát chương trình?", "Warning", MessageBoxButtons.YesNo) != DialogResult.Yes)
                {
                    e.Cancel = true;
                }
            }
        }
    }
}
