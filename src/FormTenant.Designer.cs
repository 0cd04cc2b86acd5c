namespace WinformServerVersion2._0
{
    partial class FormTenant
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.menuStripTenant = new System.Windows.Forms.MenuStrip();
            this.menuItemSystem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuItemSystemManageService = new System.Windows.Forms.ToolStripMenuItem();
            this.menuItemManage = new System.Windows.Forms.ToolStripMenuItem();
            this.menuItemManageSmartMotel = new System.Windows.Forms.ToolStripMenuItem();
            this.menuItemManageSmartMotelLandlord = new System.Windows.Forms.ToolStripMenuItem();
            this.menuItemManageSmartMotelTenant = new System.Windows.Forms.ToolStripMenuItem();
            this.menuItemHelp = new System.Windows.Forms.ToolStripMenuItem();
            this.menuItemHelpContact = new System.Windows.Forms.ToolStripMenuItem();
            this.btnExport = new System.Windows.Forms.Button();
            this.lblDtgService = new System.Windows.Forms.Label();
            this.dtgListTenant = new System.Windows.Forms.DataGridView();
            this.groupBoxTenant = new System.Windows.Forms.GroupBox();
            this.txtBoxGroupBoxSearchEmail = new System.Windows.Forms.TextBox();
            this.lblGroupBoxSearchEmail = new System.Windows.Forms.Label();
            this.btnGroupBoxSearchSearch = new System.Windows.Forms.Button();
            this.txtBoxGroupBoxSearchUsername = new System.Windows.Forms.TextBox();
            this.lblGroupBoxSearchUsername = new System.Windows.Forms.Label();
            this.menuStripTenant.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtgListTenant)).BeginInit();
            this.groupBoxTenant.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStripTenant
            // 
            this.menuStripTenant.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.menuStripTenant.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuItemSystem,
            this.menuItemManage,
            this.menuItemHelp});
            this.menuStripTenant.Location = new System.Drawing.Point(0, 0);
            this.menuStripTenant.Name = "menuStripTenant";
            this.menuStripTenant.Size = new System.Drawing.Size(634, 28);
            this.menuStripTenant.TabIndex = 1;
            this.menuStripTenant.Text = "menuStrip1";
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
            // btnExport
            // 
            this.btnExport.AutoSize = true;
            this.btnExport.Font = new System.Drawing.Font("Segoe UI", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnExport.Location = new System.Drawing.Point(277, 531);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(81, 33);
            this.btnExport.TabIndex = 10;
            this.btnExport.Text = "Xuất";
            this.btnExport.UseVisualStyleBackColor = true;
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // lblDtgService
            // 
            this.lblDtgService.AutoSize = true;
            this.lblDtgService.Font = new System.Drawing.Font("Segoe UI", 13.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDtgService.Location = new System.Drawing.Point(255, 220);
            this.lblDtgService.Name = "lblDtgService";
            this.lblDtgService.Size = new System.Drawing.Size(124, 31);
            this.lblDtgService.TabIndex = 9;
            this.lblDtgService.Text = "Danh sách";
            // 
            // dtgListTenant
            // 
            this.dtgListTenant.BackgroundColor = System.Drawing.Color.White;
            this.dtgListTenant.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dtgListTenant.Location = new System.Drawing.Point(12, 254);
            this.dtgListTenant.Name = "dtgListTenant";
            this.dtgListTenant.ReadOnly = true;
            this.dtgListTenant.RowHeadersVisible = false;
            this.dtgListTenant.RowHeadersWidth = 51;
            this.dtgListTenant.RowTemplate.Height = 24;
            this.dtgListTenant.Size = new System.Drawing.Size(610, 271);
            this.dtgListTenant.TabIndex = 8;
            // 
            // groupBoxTenant
            // 
            this.groupBoxTenant.Controls.Add(this.txtBoxGroupBoxSearchEmail);
            this.groupBoxTenant.Controls.Add(this.lblGroupBoxSearchEmail);
            this.groupBoxTenant.Controls.Add(this.btnGroupBoxSearchSearch);
            this.groupBoxTenant.Controls.Add(this.txtBoxGroupBoxSearchUsername);
            this.groupBoxTenant.Controls.Add(this.lblGroupBoxSearchUsername);
            this.groupBoxTenant.Font = new System.Drawing.Font("Segoe UI", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxTenant.Location = new System.Drawing.Point(12, 31);
            this.groupBoxTenant.Name = "groupBoxTenant";
            this.groupBoxTenant.Size = new System.Drawing.Size(610, 120);
            this.groupBoxTenant.TabIndex = 11;
            this.groupBoxTenant.TabStop = false;
            this.groupBoxTenant.Text = "Tìm kiếm";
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
            this.lblGroupBoxSearchEmail.Location = new System.Drawing.Point(374, 39);
            this.lblGroupBoxSearchEmail.Name = "lblGroupBoxSearchEmail";
            this.lblGroupBoxSearchEmail.Size = new System.Drawing.Size(51, 23);
            this.lblGroupBoxSearchEmail.TabIndex = 5;
            this.lblGroupBoxSearchEmail.Text = "Email";
            // 
            // btnGroupBoxSearchSearch
            // 
            this.btnGroupBoxSearchSearch.AutoSize = true;
            this.btnGroupBoxSearchSearch.Location = new System.Drawing.Point(273, 81);
            this.btnGroupBoxSearchSearch.Name = "btnGroupBoxSearchSearch";
            this.btnGroupBoxSearchSearch.Size = new System.Drawing.Size(89, 33);
            this.btnGroupBoxSearchSearch.TabIndex = 4;
            this.btnGroupBoxSearchSearch.Text = "Tìm kiếm";
            this.btnGroupBoxSearchSearch.UseVisualStyleBackColor = true;
            this.btnGroupBoxSearchSearch.Click += new System.EventHandler(this.btnGroupBoxSearchSearch_Click);
            // 
            // txtBoxGroupBoxSearchUsername
            // 
            this.txtBoxGroupBoxSearchUsername.Location = new System.Drawing.Point(95, 36);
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
            // FormTenant
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(634, 576);
            this.Controls.Add(this.groupBoxTenant);
            this.Controls.Add(this.btnExport);
            this.Controls.Add(this.lblDtgService);
            this.Controls.Add(this.dtgListTenant);
            this.Controls.Add(this.menuStripTenant);
            this.Name = "FormTenant";
            this.Text = "FormTenant";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormTenant_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FormTenant_FormClosed);
            this.menuStripTenant.ResumeLayout(false);
            this.menuStripTenant.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtgListTenant)).EndInit();
            this.groupBoxTenant.ResumeLayout(false);
            this.groupBoxTenant.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.MenuStrip menuStripTenant;
        private System.Windows.Forms.ToolStripMenuItem menuItemSystem;
        private System.Windows.Forms.ToolStripMenuItem menuItemSystemManageService;
        private System.Windows.Forms.ToolStripMenuItem menuItemManage;
        private System.Windows.Forms.ToolStripMenuItem menuItemManageSmartMotel;
        private System.Windows.Forms.ToolStripMenuItem menuItemManageSmartMotelLandlord;
        private System.Windows.Forms.ToolStripMenuItem menuItemManageSmartMotelTenant;
        private System.Windows.Forms.ToolStripMenuItem menuItemHelp;
        private System.Windows.Forms.ToolStripMenuItem menuItemHelpContact;
        private System.Windows.Forms.Button btnExport;
        private System.Windows.Forms.Label lblDtgService;
        private System.Windows.Forms.DataGridView dtgListTenant;
        private System.Windows.Forms.GroupBox groupBoxTenant;
        private System.Windows.Forms.TextBox txtBoxGroupBoxSearchEmail;
        private System.Windows.Forms.Label lblGroupBoxSearchEmail;
        private System.Windows.Forms.Button btnGroupBoxSearchSearch;
        private System.Windows.Forms.TextBox txtBoxGroupBoxSearchUsername;
        private System.Windows.Forms.Label lblGroupBoxSearchUsername;
    }
}
