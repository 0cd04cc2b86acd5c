/*
 * Shows the Smart Motel rooms of every service user stored in a Firebase Realtime Database and
 * lets the operator filter, export and switch to other screens. The constructor sets up the
 * Firebase connection, then builds the grid columns, then fills the grid. Both the full load and
 * the search read the same node, flatten each user's rooms into one numbered row per room, and
 * rewrite '-' in addresses as '/'. The menu handlers hide this form, open the next one modally and
 * close this one afterwards. The isCloseFromX flag tells the closing handler whether to ask before
 * the application exits.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using FireSharp.Interfaces;
using FireSharp.Config;
using FireSharp;
using FireSharp.Response;
using Newtonsoft.Json.Linq;
using FirebaseAdmin;
using Google.Apis.Auth.OAuth2;
using FirebaseAdmin.Auth;
using Google.Apis.Auth;
using System.IO;

namespace WinformServerVersion2._0
{
    public partial class FormSmartMotelLandlord : Form
    {
        /// <summary>
        /// Created once in the constructor and used for every read in the full load and the search.
        /// </summary>
        IFirebaseClient clientFirebase;

        private MenuStrip menuStripLandLord;
        private ToolStripMenuItem menuItemSystem;
        private ToolStripMenuItem menuItemSystemManageService;
        private ToolStripMenuItem menuItemManage;
        private ToolStripMenuItem menuItemManageSmartMotel;
        private ToolStripMenuItem menuItemManageSmartMotelLandlord;
        private ToolStripMenuItem menuItemManageSmartMotelTenant;
        private ToolStripMenuItem menuItemHelp;
        private ToolStripMenuItem menuItemHelpContact;
        private DataGridView dtgListService;
        private Label lblDtgService;
        private Button btnExport;
        private GroupBox groupBoxMain;
        private TextBox txtBoxGroupBoxSearchEmail;
        private Label lblGroupBoxSearchEmail;
        private Button btnGroupBoxSearchSearch;
        private TextBox txtBoxGroupBoxSearchUsername;
        private Label lblGroupBoxSearchUsername;
        /// <summary>
        /// Stays true until a menu handler switches screens, so only a user-initiated close shows
        /// the exit prompt.
        /// </summary>
        private bool isCloseFromX = true;
        private IContainer components = null;

        public FormSmartMotelLandlord()
        {
            // This must run first because it creates dtgListService, which the column and load
            // calls below depend on.
            InitializeComponent();
            //Khi run thì bắt đầu tạo kết nối
            if (FirebaseApp.DefaultInstance == null)
            {
                // The default FirebaseApp is process-wide, so reopening this form skips this step
                // instead of creating a second default app.
                FirebaseApp.Create(new AppOptions()
                {
                    Credential = GoogleCredential.FromFile(Properties.Settings.Default.FirebaseCredentialPath)
                });
            }
            //Thuộc tính để cấu hình firebase
            IFirebaseConfig fileConfigFireBase = new FirebaseConfig
            {
                //AuthSecret: đây là key xác thực dùng để lấy dữ liệu từ firebase realtime database
                AuthSecret = Properties.Settings.Default.FirebaseAuthSecret,
                //BasePath: đây là đương đẫn của firebase realtime database
                BasePath = Properties.Settings.Default.FirebaseBasePath
            };
            //Khởi tạo kết nối đến firebase realtime database
            clientFirebase = new FirebaseClient(fileConfigFireBase);
            // Columns must exist before rows are added; the load below assumes this fixed
            // seven-column order.
            createDataGridViewColumn();
            loadInformationOnDataGridView();
        }

        /// <summary>
        /// Copies the string one character at a time and puts new_char wherever old_char occurs;
        /// for example, "12-3-A" with '-' and '/' becomes "12/3/A", and an empty string returns "".
        /// </summary>
        private string convertChar(string str, char old_char, char new_char)
        {
            string new_str = "";
            for (int i = 0; i < str.Length; i++)
            {
                if (str[i] != old_char)
                {
                    new_str += str[i];
                }
                else
                {
                    new_str += new_char;
                }
            }
            return new_str;
        }

        private void createDataGridViewColumn()
        {
            // Rows are cleared before columns because columns cannot be removed while rows still
            // use them.
            dtgListService.Rows.Clear();
            dtgListService.Columns.Clear();
            dtgListService.Columns.Add("columnNumber", "STT");
            dtgListService.Columns.Add("columnUsername", "Tài khoản");
            dtgListService.Columns.Add("columnEmail", "Email");
            dtgListService.Columns.Add("columnAddress", "Địa chí");
            dtgListService.Columns.Add("columnTheNumberOfFans", "Số lượng quạt");
            dtgListService.Columns.Add("columnTheNumberOfLamps", "Số lượng đèn");
            dtgListService.Columns.Add("columnAvailable", "Tình trạng thuê");
            // The widths add up to 960 pixels, which is wider than the 610-pixel grid.
            dtgListService.Columns["columnNumber"].Width = 50;
            dtgListService.Columns["columnUsername"].Width = 120;
            dtgListService.Columns["columnEmail"].Width = 200;
            dtgListService.Columns["columnAddress"].Width = 340;
            dtgListService.Columns["columnTheNumberOfFans"].Width = 50;
            dtgListService.Columns["columnTheNumberOfLamps"].Width = 50;
            dtgListService.Columns["columnAvailable"].Width = 150;
        }

        /// <summary>
        /// Public and self-clearing, so it can be called again at any time to reload the full list
        /// from the database.
        /// </summary>
        public void loadInformationOnDataGridView()
        {
            dtgListService.Rows.Clear();
            // The counter runs across all users, not per user, so the STT column numbers rooms 1,
            // 2, 3… through the whole list.
            int number = 0;
            string available;
            //Get: để lấy dữ liệu tại đương dẫn của collection hoặc node
            FirebaseResponse responseOnLandlord = clientFirebase.Get(@"Người thuê dịch vụ");
            //Đây là dạng phố biến khi đọc Json dữ liệu trả về
            JObject data = JToken.Parse(responseOnLandlord.Body) as JObject ?? new JObject();
            //Dùng vòng laoj cho để lấy dữ liệu trên node và vì dữ liệu lấy về là json nên dùng JProperty để đưa dữ liệu về dạng json property đễ lấy datra
            foreach (JProperty record in data.Properties())
            {
                //Parse chuỗi json
                JToken valuesOnSmartMotel = record.Value["Smart Motel"] ?? new JObject();
                // Each child of "Smart Motel" except "Register" counts as one room. A user with
                // Register, roomA and roomB produces two rows.
                foreach (JProperty recordOnSmartMotel in valuesOnSmartMotel.Children<JProperty>())
                {
                    if (recordOnSmartMotel.Name != "Register")
                    {
                        JToken valueOnAvailable = recordOnSmartMotel.Value["Available"];
                        // If "Available" is missing, the token is null and Convert.ToBoolean
                        // returns false, so the room shows as not rented.
                        if (Convert.ToBoolean(valueOnAvailable))
                        {
                            available = "Đã có người thuê";
                        }
                        else
                        {
                            available = "Chưa có người thuê";
                        }
                        JToken valueOnTheNumberOfFans = recordOnSmartMotel.Value["theNumberOfFans"];
                        JToken valueOnTheNumberOfLamps = recordOnSmartMotel.Value["theNumberOfLamps"];
                        string address = convertChar(Convert.ToString(recordOnSmartMotel.Value["address"]), '-', '/');
                        number++;
                        // The name and email come from the user record, not from the room, so they
                        // repeat on each of that user's rooms.
                        dtgListService.Rows.Add(number, record.Value["name"], record.Value["email"], address,
                            valueOnTheNumberOfFans, valueOnTheNumberOfLamps, available);
                    }
                }
            }
        }

        /// <summary>
        /// Clearing the flag first keeps the closing handler from prompting. ShowDialog blocks
        /// until FormMain closes, and only then does Close run.
        /// </summary>
        private void menuItemSystemManageService_Click(object sender, EventArgs e)
        {
            isCloseFromX = false;
            this.Hide();
            FormMain formMain = new FormMain();
            formMain.ShowDialog();
            Close();
        }

        /// <summary>
        /// Opens a fresh instance of this same form. Its constructor queries Firebase again, so
        /// this menu item works as a full refresh.
        /// </summary>
        private void menuItemManageSmartMotelLandlord_Click(object sender, EventArgs e)
        {
            //Phải hide trước vì  Close sẽ đóng cái form hiện tại, và khi close trước, phương thức ham cũng sẽ bị dóng, dẫn đến cái fun trước hide sẽ lỗi luôn vì Hide cũng là một phương thức
            isCloseFromX = false;
            this.Hide();
            FormSmartMotelLandlord formSMLandlord = new FormSmartMotelLandlord();
            formSMLandlord.ShowDialog();
            Close();
        }

        /// <summary>
        /// Any close of this form ends the whole application. This includes the Close calls that
        /// run after a child form opened from the menus returns.
        /// </summary>
        private void FormSmartMotelLandlord_FormClosed(object sender, FormClosedEventArgs e)
        {
            Application.Exit();
        }

        private void FormSmartMotelLandlord_FormClosing(object sender, FormClosingEventArgs e)
        {
            // A Yes answer lets the close go ahead. Any other answer cancels it and keeps the form
            // open.
            if (isCloseFromX == true)
            {
                if (MessageBox.Show("Bạn muốn thoát chương trình?", "Warning", MessageBoxButtons.YesNo) != DialogResult.Yes)
                {
                    e.Cancel = true;
                }
            }
        }

        private void btnGroupBoxSearchSearch_Click(object sender, EventArgs e)
        {
            // If both boxes are empty, the search does a full reload instead of filtering.
            if (txtBoxGroupBoxSearchUsername.Text == "" && txtBoxGroupBoxSearchEmail.Text == "")
            {
                loadInformationOnDataGridView();
            }
            else
            {
                dtgListService.Rows.Clear();
                int number = 0;
                string available;
                string usernameSearch = txtBoxGroupBoxSearchUsername.Text;
                string emailSearch = txtBoxGroupBoxSearchEmail.Text;

                FirebaseResponse responseOnLandlord = clientFirebase.Get(@"Người thuê dịch vụ");
                JObject data = JToken.Parse(responseOnLandlord.Body) as JObject ?? new JObject();
                foreach (JProperty record in data.Properties())
                {
                    string userNameLandlord = Convert.ToString(record.Value["name"]);
                    string emailLandlord = Convert.ToString(record.Value["email"]);
                    // Both conditions must hold, and Contains is case-sensitive. An empty box
                    // matches every user, so typing "an" for the username with no email keeps
                    // "Lan" and "Anh-an" with any email. A user with no name becomes "" and only
                    // matches when that box is empty.
                    if (userNameLandlord.Contains(usernameSearch) && emailLandlord.Contains(emailSearch))
                    {
                        // From here the row building matches the full load. Numbering restarts at
                        // 1 for the filtered result.
                        JToken valuesOnSmartMotel = record.Value["Smart Motel"] ?? new JObject();
                        foreach (JProperty recordOnSmartMotel in valuesOnSmartMotel.Children<JProperty>())
                        {
                            if (recordOnSmartMotel.Name != "Register")
                            {
                                JToken valueOnAvailable = recordOnSmartMotel.Value["Available"];
                                if (Convert.ToBoolean(valueOnAvailable))
                                {
                                    available = "Đã có người thuê";
                                }
                                else
                                {
                                    available = "Chưa có người thuê";
                                }
                                JToken valueOnTheNumberOfFans = recordOnSmartMotel.Value["theNumberOfFans"];
                                JToken valueOnTheNumberOfLamps = recordOnSmartMotel.Value["theNumberOfLamps"];
                                string address = convertChar(Convert.ToString(recordOnSmartMotel.Value["address"]), '-', '/');
                                number++;
                                dtgListService.Rows.Add(number, record.Value["name"], record.Value["email"], address,
                                    valueOnTheNumberOfFans, valueOnTheNumberOfLamps, available);
                            }
                        }
                    }
                }
            }
        }

        private void btnExport_Click(object sender, EventArgs e)
        {
            // Hands over the grid itself, so whatever rows the last load or search left are what
            // get exported.
            exportExcelFile("Sheet 1", "Dữ liệu những người sử dụng dịch vụ Smart Motel");
        }

        private void exportExcelFile(string sheetName, string title)
        {
            // Passes the live DataGridView control, the sheet name and the title straight through
            // to ExcelExport.
            ExcelExport.exportExcelFile(dtgListService, sheetName, title);
        }

        private void menuItemManageSmartMotelTenant_Click(object sender, EventArgs e)
        {
            //Phải hide trước vì  Close sẽ đóng cái form hiện tại, và khi close trước, phương thức ham cũng sẽ bị dóng, dẫn đến cái fun trước hide sẽ lỗi luôn vì Hide cũng là một phương thức
            isCloseFromX = false;
            this.Hide();
            FormTenant formSMTenant = new FormTenant();
            formSMTenant.ShowDialog();
            Close();
        }

        /// <summary>
        /// components is disposed only when it is non-null; base.Dispose then disposes the form's
        /// controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and lays out every control and wires the Click, FormClosing and FormClosed
        /// handlers. Layout is suspended while properties are set and resumed at the end. The grid
        /// is read-only, so rows only change through the load and search code.
        /// </summary>
        private void InitializeComponent()
        {
            this.menuStripLandLord = new System.Windows.Forms.MenuStrip();
            this.menuItemSystem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuItemSystemManageService = new System.Windows.Forms.ToolStripMenuItem();
            this.menuItemManage = new System.Windows.Forms.ToolStripMenuItem();
            this.menuItemManageSmartMotel = new System.Windows.Forms.ToolStripMenuItem();
            this.menuItemManageSmartMotelLandlord = new System.Windows.Forms.ToolStripMenuItem();
            this.menuItemManageSmartMotelTenant = new System.Windows.Forms.ToolStripMenuItem();
            this.menuItemHelp = new System.Windows.Forms.ToolStripMenuItem();
            this.menuItemHelpContact = new System.Windows.Forms.ToolStripMenuItem();
            this.dtgListService = new System.Windows.Forms.DataGridView();
            this.lblDtgService = new System.Windows.Forms.Label();
            this.btnExport = new System.Windows.Forms.Button();
            this.groupBoxMain = new System.Windows.Forms.GroupBox();
            this.txtBoxGroupBoxSearchEmail = new System.Windows.Forms.TextBox();
            this.lblGroupBoxSearchEmail = new System.Windows.Forms.Label();
            this.btnGroupBoxSearchSearch = new System.Windows.Forms.Button();
            this.txtBoxGroupBoxSearchUsername = new System.Windows.Forms.TextBox();
            this.lblGroupBoxSearchUsername = new System.Windows.Forms.Label();
            this.menuStripLandLord.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtgListService)).BeginInit();
            this.groupBoxMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStripLandLord
            // 
            this.menuStripLandLord.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.menuStripLandLord.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuItemSystem,
            this.menuItemManage,
            this.menuItemHelp});
            this.menuStripLandLord.Location = new System.Drawing.Point(0, 0);
            this.menuStripLandLord.Name = "menuStripLandLord";
            this.menuStripLandLord.Size = new System.Drawing.Size(634, 28);
            this.menuStripLandLord.TabIndex = 1;
            this.menuStripLandLord.Text = "menuStrip1";
            // 
            // menuItemSystem
            // 
            this.menuItemSystem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuItemSystemManageService});
            this.menuItemSystem.Name = "menuItemSystem";
            this.menuItemSystem.Size = new System.Drawing.Size(85, 24);
            this.menuItemSystem.Text = "Hệ thống";
            // 
            // menuItemSystemManageService
            // 
            this.menuItemSystemManageService.Name = "menuItemSystemManageService";
            this.menuItemSystemManageService.Size = new System.Drawing.Size(193, 26);
            this.menuItemSystemManageService.Text = "Quản lý dịch vụ";
            this.menuItemSystemManageService.Click += new System.EventHandler(this.menuItemSystemManageService_Click);
            // 
            // menuItemManage
            // 
            this.menuItemManage.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuItemManageSmartMotel});
            this.menuItemManage.Name = "menuItemManage";
            this.menuItemManage.Size = new System.Drawing.Size(73, 24);
            this.menuItemManage.Text = "Quản lý";
            // 
            // menuItemManageSmartMotel
            // 
            this.menuItemManageSmartMotel.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuItemManageSmartMotelLandlord,
            this.menuItemManageSmartMotelTenant});
            this.menuItemManageSmartMotel.Name = "menuItemManageSmartMotel";
            this.menuItemManageSmartMotel.Size = new System.Drawing.Size(174, 26);
            this.menuItemManageSmartMotel.Text = "Smart Motel";
            // 
            // menuItemManageSmartMotelLandlord
            // 
            this.menuItemManageSmartMotelLandlord.Name = "menuItemManageSmartMotelLandlord";
            this.menuItemManageSmartMotelLandlord.Size = new System.Drawing.Size(242, 26);
            this.menuItemManageSmartMotelLandlord.Text = "Người sử dụng dịch vụ";
            this.menuItemManageSmartMotelLandlord.Click += new System.EventHandler(this.menuItemManageSmartMotelLandlord_Click);
            // 
            // menuItemManageSmartMotelTenant
            // 
            this.menuItemManageSmartMotelTenant.Name = "menuItemManageSmartMotelTenant";
            this.menuItemManageSmartMotelTenant.Size = new System.Drawing.Size(242, 26);
            this.menuItemManageSmartMotelTenant.Text = "Người thuê trọ";
            this.menuItemManageSmartMotelTenant.Click += new System.EventHandler(this.menuItemManageSmartMotelTenant_Click);
            // 
            // menuItemHelp
            // 
            this.menuItemHelp.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuItemHelpContact});
            this.menuItemHelp.Name = "menuItemHelp";
            this.menuItemHelp.Size = new System.Drawing.Size(82, 24);
            this.menuItemHelp.Text = "Trợ giúp ";
            // 
            // menuItemHelpContact
            // 
            this.menuItemHelpContact.Name = "menuItemHelpContact";
            this.menuItemHelpContact.Size = new System.Drawing.Size(139, 26);
            this.menuItemHelpContact.Text = "Liên hệ";
            // 
            // dtgListService
            // 
            this.dtgListService.BackgroundColor = System.Drawing.Color.White;
            this.dtgListService.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dtgListService.Location = new System.Drawing.Point(12, 254);
            this.dtgListService.Name = "dtgListService";
            this.dtgListService.ReadOnly = true;
            this.dtgListService.RowHeadersVisible = false;
            this.dtgListService.RowHeadersWidth = 51;
            this.dtgListService.RowTemplate.Height = 24;
            this.dtgListService.Size = new System.Drawing.Size(610, 271);
            this.dtgListService.TabIndex = 5;
            // 
            // lblDtgService
            // 
            this.lblDtgService.AutoSize = true;
            this.lblDtgService.Font = new System.Drawing.Font("Segoe UI", 13.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDtgService.Location = new System.Drawing.Point(255, 220);
            this.lblDtgService.Name = "lblDtgService";
            this.lblDtgService.Size = new System.Drawing.Size(124, 31);
            this.lblDtgService.TabIndex = 6;
            this.lblDtgService.Text = "Danh sách";
            // 
            // btnExport
            // 
            this.btnExport.AutoSize = true;
            this.btnExport.Font = new System.Drawing.Font("Segoe UI", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnExport.Location = new System.Drawing.Point(277, 531);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(81, 33);
            this.btnExport.TabIndex = 7;
            this.btnExport.Text = "Xuất";
            this.btnExport.UseVisualStyleBackColor = true;
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // groupBoxMain
            // 
            this.groupBoxMain.Controls.Add(this.txtBoxGroupBoxSearchEmail);
            this.groupBoxMain.Controls.Add(this.lblGroupBoxSearchEmail);
            this.groupBoxMain.Controls.Add(this.btnGroupBoxSearchSearch);
            this.groupBoxMain.Controls.Add(this.txtBoxGroupBoxSearchUsername);
            this.groupBoxMain.Controls.Add(this.lblGroupBoxSearchUsername);
            this.groupBoxMain.Font = new System.Drawing.Font("Segoe UI", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxMain.Location = new System.Drawing.Point(12, 31);
            this.groupBoxMain.Name = "groupBoxMain";
            this.groupBoxMain.Size = new System.Drawing.Size(610, 117);
            this.groupBoxMain.TabIndex = 8;
            this.groupBoxMain.TabStop = false;
            this.groupBoxMain.Text = "Tìm kiếm";
            // 
            // txtBoxGroupBoxSearchEmail
            // 
            this.txtBoxGroupBoxSearchEmail.Location = new System.Drawing.Point(431, 36);
            this.txtBoxGroupBoxSearchEmail.Name = "txtBoxGroupBoxSearchEmail";
            this.txtBoxGroupBoxSearchEmail.Size = new System.Drawing.Size(173, 30);
            this.txtBoxGroupBoxSearchEmail.TabIndex = 6;
            // 
            // lblGroupBoxSearchEmail
            // 
            this.lblGroupBoxSearchEmail.AutoSize = true;
            this.lblGroupBoxSearchEmail.Location = new System.Drawing.Point(363, 39);
            this.lblGroupBoxSearchEmail.Name = "lblGroupBoxSearchEmail";
            this.lblGroupBoxSearchEmail.Size = new System.Drawing.Size(51, 23);
            this.lblGroupBoxSearchEmail.TabIndex = 5;
            this.lblGroupBoxSearchEmail.Text = "Email";
            // 
            // btnGroupBoxSearchSearch
            // 
            this.btnGroupBoxSearchSearch.AutoSize = true;
            this.btnGroupBoxSearchSearch.Location = new System.Drawing.Point(265, 78);
            this.btnGroupBoxSearchSearch.Name = "btnGroupBoxSearchSearch";
            this.btnGroupBoxSearchSearch.Size = new System.Drawing.Size(89, 33);
            this.btnGroupBoxSearchSearch.TabIndex = 4;
            this.btnGroupBoxSearchSearch.Text = "Tìm kiếm";
            this.btnGroupBoxSearchSearch.UseVisualStyleBackColor = true;
            this.btnGroupBoxSearchSearch.Click += new System.EventHandler(this.btnGroupBoxSearchSearch_Click);
            // 
            // txtBoxGroupBoxSearchUsername
            // 
            this.txtBoxGroupBoxSearchUsername.Location = new System.Drawing.Point(142, 36);
            this.txtBoxGroupBoxSearchUsername.Name = "txtBoxGroupBoxSearchUsername";
            this.txtBoxGroupBoxSearchUsername.Size = new System.Drawing.Size(173, 30);
            this.txtBoxGroupBoxSearchUsername.TabIndex = 1;
            // 
            // lblGroupBoxSearchUsername
            // 
            this.lblGroupBoxSearchUsername.AutoSize = true;
            this.lblGroupBoxSearchUsername.Location = new System.Drawing.Point(7, 39);
            this.lblGroupBoxSearchUsername.Name = "lblGroupBoxSearchUsername";
            this.lblGroupBoxSearchUsername.Size = new System.Drawing.Size(82, 23);
            this.lblGroupBoxSearchUsername.TabIndex = 0;
            this.lblGroupBoxSearchUsername.Text = "Tài khoản";
            // 
            // FormSmartMotelLandlord
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(634, 576);
            this.Controls.Add(this.groupBoxMain);
            this.Controls.Add(this.btnExport);
            this.Controls.Add(this.lblDtgService);
            this.Controls.Add(this.dtgListService);
            this.Controls.Add(this.menuStripLandLord);
            this.Name = "FormSmartMotelLandlord";
            this.Text = "FormSmartMotelLandlord";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormSmartMotelLandlord_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FormSmartMotelLandlord_FormClosed);
            this.menuStripLandLord.ResumeLayout(false);
            this.menuStripLandLord.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtgListService)).EndInit();
            this.groupBoxMain.ResumeLayout(false);
            this.groupBoxMain.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
