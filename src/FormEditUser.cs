/*
 * Lists service tenant accounts from a Firebase Realtime Database and lets an operator switch each
 * account's Smart Motel registration on or off. On load the form sets up the Admin SDK default app
 * and a FireSharp client, builds the grid columns, then fills the grid from the tenant node.
 * Clicking a row copies its name into the edit box. Save writes the chosen state under that name
 * and reloads the grid, while Search refills the grid with only the names containing the search
 * text. The client is set only in the Load handler, so every other handler relies on Load having
 * run first.
 */
using System;
using System.Linq;
using System.Windows.Forms;

using FireSharp.Interfaces;
using FireSharp.Config;
using FireSharp.Response;
using FireSharp;
using Newtonsoft.Json.Linq;

using Google.Apis.Auth.OAuth2;
using FirebaseAdmin.Auth;
using FirebaseAdmin;


namespace WinformServerVersion2._0
{
    public partial class FormEditUser : Form
    {
        /// <summary>
        /// FireSharp client used for every read and write; it stays null until FormEditUser_Load
        /// runs.
        /// </summary>
        IFirebaseClient clientFirebase;

        /// <summary>
        /// Row last clicked in the grid; it is -1 until a data row is clicked, and only the
        /// cell-click handler sets it.
        /// </summary>
        int index_dtg = -1;
        public FormEditUser()
        {
            InitializeComponent();
        }

        private void FormEditUser_Load(object sender, EventArgs e)
        {
            // A default app can be created only once per process, so this check lets the form be
            // opened again without a second Create.
            if (FirebaseApp.DefaultInstance == null)
            {
                FirebaseApp.Create(new AppOptions()
                {
                    Credential = GoogleCredential.FromFile(Properties.Settings.Default.FirebaseCredentialPath),
                });
            }

            IFirebaseConfig configFirebase = new FirebaseConfig
            {
                AuthSecret = Properties.Settings.Default.FirebaseAuthSecret,
                BasePath = Properties.Settings.Default.FirebaseBasePath
            };
            clientFirebase = new FireSharp.FirebaseClient(configFirebase);

            
            // Columns must exist before any row is added, because rows are filled by position in
            // the order STT, name, email, Smart Motel, surface treatment.
            createDataGridViewColumn();
            loadInformationOnDataGridView();
        }

        /// <summary>
        /// Only an exactly empty string counts as empty; text made of spaces passes and is used as
        /// an account key.
        /// </summary>
        private bool isUsernameTextBoxEmpty()
        {
            if (txtBoxEditUser.Text == "")
            {
                return true;
            }
            else return false;
        }

        /// <summary>
        /// FireSharp's Update sends a PATCH, so only Register changes under the account's Smart
        /// Motel node and its other fields stay as they are. True registers the account and false
        /// cancels it.
        /// </summary>
        public void updateSmartMotelService(string username, bool state)
        {
            var dataUserSmartMotel = new
            {
                Register = state
            };

            clientFirebase.Update("Người thuê dịch vụ/" + username + "/Smart Motel", dataUserSmartMotel);
        }

        private void createDataGridViewColumn()
        {
            dtgEditUser.Rows.Clear();
            dtgEditUser.Columns.Clear();

            dtgEditUser.Columns.Add("columnNumber", "STT");
            dtgEditUser.Columns.Add("columnUsername", "Tài khoản");
            dtgEditUser.Columns.Add("columnEmail", "Email");
            dtgEditUser.Columns.Add("columnSmartMotel", "Smart Motel");
            dtgEditUser.Columns.Add("columnSurfaceTreatment", "Xử lý bề mặt");

            dtgEditUser.Columns["columnNumber"].Width = 50;
            dtgEditUser.Columns["columnUsername"].Width = 120;
            dtgEditUser.Columns["columnEmail"].Width = 200;
            dtgEditUser.Columns["columnSmartMotel"].Width = 120;
            dtgEditUser.Columns["columnSurfaceTreatment"].Width = 120;
        }

        /// <summary>
        /// Reads the whole tenant node in one request and lists every account, numbering rows from
        /// 1 in the order the JSON properties arrive. The surface treatment column shows the same
        /// fixed text on every row, because no value for it is read.
        /// </summary>
        public void loadInformationOnDataGridView()
        {
            dtgEditUser.Rows.Clear();
            int stt = 0;
            string stateSmartMotel;
            string stateSurfaceTreatment = "Chưa đăng ký";

            FirebaseResponse responseData = clientFirebase.Get("Người thuê dịch vụ");

            // An empty node's body is JSON null, not an object, and lists no account.
            JObject allData = JToken.Parse(responseData.Body) as JObject ?? new JObject();
            foreach (var record in allData.Properties())
            {
                // A missing Smart Motel object or Register gives null, which Convert.ToBoolean
                // turns into false.
                JToken valueOnRegister = record.Value["Smart Motel"]?["Register"];
                bool registered = Convert.ToBoolean(valueOnRegister);

                if (registered == true)
                {
                    stateSmartMotel = "Đã đăng ký";
                }
                else
                {
                    stateSmartMotel = "Chưa đăng ký";
                }

                stt++;
                dtgEditUser.Rows.Add(stt, record.Value["name"], record.Value["email"], stateSmartMotel, stateSurfaceTreatment);
            }
        }

        private void btnEditUserSave_Click(object sender, EventArgs e)
        {
            try
            {
                if (!isUsernameTextBoxEmpty())
                {
                    string username = txtBoxEditUser.Text;

                    // Index 0 is Smart Motel. Any other choice, including none, or no state chosen,
                    // writes nothing but still reloads the grid.
                    if (cmbBoxEditService.SelectedIndex == 0 && cmbBoxEditState.SelectedIndex != -1) //smart motel
                    {
                        bool state = false;
                        // State index 0 means register and index 1 means cancel; the -1 check
                        // above rules out any other index, so the initial false never stands
                        // alone.
                        if (cmbBoxEditState.SelectedIndex == 0)
                        {
                            state = true;
                        }

                        else if (cmbBoxEditState.SelectedIndex == 1)
                        {
                            state = false;
                        }

                        updateSmartMotelService(username, state);
                        MessageBox.Show("Dữ liệu đã được cập nhật!", "Successfully");
                    }

                    // The grid is reloaded from the database, so it shows the stored state rather
                    // than the local choice.
                    loadInformationOnDataGridView();
                }
                else
                {
                    MessageBox.Show("Vui lòng nhập thông tin!", "Warning");
                }
            }

            catch (FirebaseAuthException loginErr)
            {
                // Shows the message of a FirebaseAuthException; this handler catches no other
                // exception type.
                MessageBox.Show(loginErr.Message);
            }
        }

        private void dtgEditUser_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A click on a column header gives row index -1, which has no cells to read.
            if (e.RowIndex < 0)
            {
                return;
            }
            index_dtg = e.RowIndex;
            // The name becomes the account key that Save writes under, so clicking a row picks
            // that account for editing.
            txtBoxEditUser.Text = Convert.ToString(dtgEditUser.Rows[index_dtg].Cells["columnUsername"].Value);
        }

        private void btnEditUserSearch_Click(object sender, EventArgs e)
        {
            // An empty search shows every account again through the same loader.
            if (txtBoxEditUserSearch.Text == "")
            {
                loadInformationOnDataGridView();
            }
            else 
            {
                dtgEditUser.Rows.Clear();
                int stt = 0;
                string stateSmartMotel;
                string stateSurfaceTreatment = "Chưa đăng ký";
                string searchData = txtBoxEditUserSearch.Text;

                FirebaseResponse responseData = clientFirebase.Get("Người thuê dịch vụ");

                JObject allData = JToken.Parse(responseData.Body) as JObject ?? new JObject();
                foreach (var record in allData.Properties())
                {
                    string username = Convert.ToString(record.Value["name"]);

                    // string.Contains compares ordinally, so the match is case-sensitive:
                    // searching "an" finds "Lan" but not "AN". Row numbers restart at 1 and count
                    // only the matches, so matches from the second and fifth accounts show as rows
                    // 1 and 2.
                    if (username.Contains(searchData))
                    {
                        JToken valueOnRegister = record.Value["Smart Motel"]?["Register"];
                        bool registered = Convert.ToBoolean(valueOnRegister);

                        if (registered == true)
                        {
                            stateSmartMotel = "Đã đăng ký";
                        }
                        else
                        {
                            stateSmartMotel = "Chưa đăng ký";
                        }

                        stt++;
                        dtgEditUser.Rows.Add(stt, record.Value["name"], record.Value["email"], stateSmartMotel, stateSurfaceTreatment);
                    }
                }
            }
        }
    }
}
