/*
 * Shows the tenant records stored under the Firebase path "Người thuê trọ" in a read-only grid,
 * lets the user filter them by username and email, and exports the grid to Excel. The constructor
 * creates the default FirebaseApp once per process, builds a FireSharp client from application
 * settings, defines the grid columns, then loads every record. Both loading and searching fetch
 * the whole node, clear the grid and number rows from 1, showing hyphens in addresses as slashes.
 * Menu items hide this form, show another form modally, then close this one with isCloseFromX
 * cleared. That skips the exit prompt, but FormClosed still ends the application.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Excel = Microsoft.Office.Interop.Excel;
using Borders = Microsoft.Office.Interop.Excel.Borders;
using System.IO;
using FireSharp;
using FireSharp.Interfaces;
using FireSharp.Config;
using FireSharp.Response;
using Newtonsoft.Json.Linq;
using FirebaseAdmin;
using Google.Apis.Auth.OAuth2;

namespace WinformServerVersion2._0
{
    public partial class FormTenant : Form
    {
        /// <summary>
        /// FireSharp client shared by loading and searching, assigned once in the constructor.
        /// </summary>
        IFirebaseClient clientFirebase;
        /// <summary>
        /// Stays true unless a menu handler switches forms; while true, closing the form asks for
        /// confirmation.
        /// </summary>
        bool isCloseFromX = true;

        public FormTenant()
        {
            InitializeComponent();
            // Checked because another form instance, such as the one opened from the tenant menu
            // item, may already have created the default app in this process.
            if (FirebaseApp.DefaultInstance == null)
            {
                FirebaseApp.Create(new AppOptions()
                {
                    Credential = GoogleCredential.FromFile(Properties.Settings.Default.FirebaseCredentialPath),
                });
            }
            IFirebaseConfig objFirebaseConfig = new FirebaseConfig
            {
                AuthSecret = Properties.Settings.Default.FirebaseAuthSecret,
                BasePath = Properties.Settings.Default.FirebaseBasePath
            };
            clientFirebase = new FirebaseClient(objFirebaseConfig);
            // Columns must exist before any rows are added, because Rows.Add fills values by
            // position in column order.
            createDataGridViewColumn();
            loadInformationOnDataGridView();
        }

        /// <summary>
        /// Returns a copy of str with every old_char replaced by new_char; for example "12-Le-Loi"
        /// with '-' and '/' gives "12/Le/Loi", and an empty str gives "".
        /// </summary>
        private string convertChar(string str, char old_char, char new_char)
        {
            string str_result = "";
            for (int i = 0; i < str.Length; i++)
            {
                if (str[i] != old_char)
                {
                    str_result += str[i].ToString();
                }
                else
                {
                    str_result += new_char.ToString();
                }
            }
            return str_result;
        }

        private void createDataGridViewColumn()
        {
            dtgListTenant.Rows.Clear();
            dtgListTenant.Columns.Clear();
            dtgListTenant.Columns.Add("columnNumber", "STT");
            dtgListTenant.Columns.Add("columnUsername", "Tài khoản");
            dtgListTenant.Columns.Add("columnEmail", "Email");
            dtgListTenant.Columns.Add("columnState", "Trạng thái thuê");
            dtgListTenant.Columns.Add("columnAddress", "Địa chỉ nhà đang thuê");
            dtgListTenant.Columns.Add("columnLandlord", "Chủ thuê");
            dtgListTenant.Columns["columnNumber"].Width = 50;
            dtgListTenant.Columns["columnUsername"].Width = 120;
            dtgListTenant.Columns["columnEmail"].Width = 200;
            dtgListTenant.Columns["columnState"].Width = 135;
            dtgListTenant.Columns["columnAddress"].Width = 340;
            dtgListTenant.Columns["columnLandlord"].Width = 100;
        }

        public void loadInformationOnDataGridView()
        {
            // Clearing first keeps repeated calls, from the constructor and from an empty search,
            // from appending duplicate rows.
            dtgListTenant.Rows.Clear();
            var index = 0;
            string state;
            FirebaseResponse response = clientFirebase.Get("Người thuê trọ");
            // A body that does not parse to an object, such as JSON null for an empty node,
            // becomes an empty JObject, so the loop runs zero times and the grid stays empty.
            JObject data = JToken.Parse(response.Body) as JObject ?? new JObject();
            // Each property is one tenant under its Firebase key; the key itself is not displayed.
            foreach (var record in data.Properties())
            {
                var username = record.Value["name"];
                var email = record.Value["email"];
                var valueOnState = record.Value["Đã thuê"]["State"];
                var address = convertChar(Convert.ToString(record.Value["Đã thuê"]["address"]), '-', '/');
                var landlord = record.Value["Đã thuê"]["name"];
                // Incremented before the row is added, so the STT column starts at 1.
                index++;
                // The State flag only chooses between the two display labels.
                if (Convert.ToBoolean(valueOnState))
                {
                    state = "Đã thuê trọ";
                }
                else
                {
                    state = "Chưa thuê trọ";
                }
                dtgListTenant.Rows.Add(index,username,email,state,address,landlord);
            }
        }

        private void menuItemSystemManageService_Click(object sender, EventArgs e)
        {
            // Cleared before Close so FormTenant_FormClosing skips the confirmation dialog.
            isCloseFromX = false;
            this.Hide();
            FormMain frm = new FormMain();
            // ShowDialog blocks until the other form closes; the following Close then raises
            // FormClosed, which exits the application.
            frm.ShowDialog();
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
            // Opens a fresh instance of this same form, which reloads all data from Firebase.
            FormTenant frmTenant = new FormTenant();
            frmTenant.ShowDialog();
            Close();
        }

        private void FormTenant_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Any close of this form ends the whole application, including closes made by the menu
            // handlers.
            Application.Exit();
        }

        private void FormTenant_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (isCloseFromX)
            {
                // Only a Yes answer lets the close go ahead.
                if (MessageBox.Show("Bạn muốn thoát chương trình?", "Warning", MessageBoxButtons.YesNo) != DialogResult.Yes)
                {
                    e.Cancel = true;
                }
            }
        }

        private void btnExport_Click(object sender, EventArgs e)
        {
            exportExcelFile("Sheet 1", "Thông tin của người thuê nhà");
        }

        private void exportExcelFile(string sheetName, string title)
        {
            // Exports the rows currently in the grid, so after a search only the matching rows are
            // written.
            ExcelExport.exportExcelFile(dtgListTenant, sheetName, title);
        }

        private void btnGroupBoxSearchSearch_Click(object sender, EventArgs e)
        {
            // With both boxes empty, this falls back to the full load.
            if (txtBoxGroupBoxSearchUsername.Text == "" && txtBoxGroupBoxSearchEmail.Text == "")
            {
                loadInformationOnDataGridView();
            }
            else
            {
                dtgListTenant.Rows.Clear();
                var index = 0;
                string state;
                string usernameInput = txtBoxGroupBoxSearchUsername.Text;
                string emailInput = txtBoxGroupBoxSearchEmail.Text;
                FirebaseResponse response = clientFirebase.Get("Người thuê trọ");
                JObject data = JToken.Parse(response.Body) as JObject ?? new JObject();
                foreach (var record in data.Properties())
                {
                    string username = Convert.ToString(record.Value["name"]);
                    string email = Convert.ToString(record.Value["email"]);
                    
                    // Contains is case-sensitive. Both filters must match, and an empty box matches
                    // every value.
                    if (username.Contains(usernameInput) && email.Contains(emailInput))
                    {
                        var valueOnState = record.Value["Đã thuê"]["State"];
                        var address = convertChar(Convert.ToString(record.Value["Đã thuê"]["address"]), '-', '/');
                        var landlord = record.Value["Đã thuê"]["name"];
                        index++;
                        if (Convert.ToBoolean(valueOnState))
                        {
                            state = "Đã thuê trọ";
                        }
                        else
                        {
                            state = "Chưa thuê trọ";
                        }
                        // Adds the raw name and email tokens from the record, not the converted
                        // strings used for matching.
                        dtgListTenant.Rows.Add(index, record.Value["name"], record.Value["email"], state, address, landlord);
                    }
                }
            }
        }
    }
}
