namespace WinformServerVersion2._0
{
    partial class FormMain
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
            this.menuStripMain = new System.Windows.Forms.MenuStrip();
            this.menuItemSystem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuItemSystemManageService = new System.Windows.Forms.ToolStripMenuItem();
            this.menuItemManage = new System.Windows.Forms.ToolStripMenuItem();
            this.menuItemManageSmartMotel = new System.Windows.Forms.ToolStripMenuItem();
            this.menuItemManageSmartMotelLandlord = new System.Windows.Forms.ToolStripMenuItem();
            this.menuItemManageSmartMotelTenant = new System.Windows.Forms.ToolStripMenuItem();
            this.menuItemHelp = new System.Windows.Forms.ToolStripMenuItem();
            this.menuItemHelpContact = new System.Windows.Forms.ToolStripMenuItem();
            this.btnEditUser = new System.Windows.Forms.Button();
            this.menuStripMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStripMain
            // 
            this.menuStripMain.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.menuStripMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuItemSystem,
            this.menuItemManage,
            this.menuItemHelp});
            this.menuStripMain.Location = new System.Drawing.Point(0, 0);
            this.menuStripMain.Name = "menuStripMain";
            this.menuStripMain.Size = new System.Drawing.Size(634, 28);
            this.menuStripMain.TabIndex = 1;
            this.menuStripMain.Text = "menuStrip1";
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
            // btnEditUser
            // 
            this.btnEditUser.AutoSize = true;
            this.btnEditUser.Font = new System.Drawing.Font("Segoe UI", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEditUser.Location = new System.Drawing.Point(245, 80);
            this.btnEditUser.Name = "btnEditUser";
            this.btnEditUser.Size = new System.Drawing.Size(144, 33);
            this.btnEditUser.TabIndex = 2;
            this.btnEditUser.Text = "Sửa tài khoản";
            this.btnEditUser.UseVisualStyleBackColor = true;
            this.btnEditUser.Click += new System.EventHandler(this.btnEditUser_Click);
            // 
            // FormMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(634, 180);
            this.Controls.Add(this.btnEditUser);
            this.Controls.Add(this.menuStripMain);
            this.Name = "FormMain";
            this.Text = "Quản lý dịch vụ";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormMain_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FormMain_FormClosed);
            this.menuStripMain.ResumeLayout(false);
            this.menuStripMain.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.MenuStrip menuStripMain;
        private System.Windows.Forms.ToolStripMenuItem menuItemSystem;
        private System.Windows.Forms.ToolStripMenuItem menuItemSystemManageService;
        private System.Windows.Forms.ToolStripMenuItem menuItemManage;
        private System.Windows.Forms.ToolStripMenuItem menuItemManageSmartMotel;
        private System.Windows.Forms.ToolStripMenuItem menuItemManageSmartMotelLandlord;
        private System.Windows.Forms.ToolStripMenuItem menuItemManageSmartMotelTenant;
        private System.Windows.Forms.ToolStripMenuItem menuItemHelp;
        private System.Windows.Forms.ToolStripMenuItem menuItemHelpContact;
        private System.Windows.Forms.Button btnEditUser;
    }
}
