namespace WinformServerVersion2._0
{
    partial class FormEditUser
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.groupBoxEditUser = new System.Windows.Forms.GroupBox();
            this.btnEditUserSearch = new System.Windows.Forms.Button();
            this.txtBoxEditUserSearch = new System.Windows.Forms.TextBox();
            this.lblEditUserSearch = new System.Windows.Forms.Label();
            this.dtgEditUser = new System.Windows.Forms.DataGridView();
            this.cmbBoxEditState = new System.Windows.Forms.ComboBox();
            this.lblEditState = new System.Windows.Forms.Label();
            this.btnEditUserSave = new System.Windows.Forms.Button();
            this.btnEditUserCancel = new System.Windows.Forms.Button();
            this.cmbBoxEditService = new System.Windows.Forms.ComboBox();
            this.lblEditService = new System.Windows.Forms.Label();
            this.txtBoxEditUser = new System.Windows.Forms.TextBox();
            this.lblEditUser = new System.Windows.Forms.Label();
            this.groupBoxEditUser.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtgEditUser)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBoxEditUser
            // 
            this.groupBoxEditUser.Controls.Add(this.btnEditUserSearch);
            this.groupBoxEditUser.Controls.Add(this.txtBoxEditUserSearch);
            this.groupBoxEditUser.Controls.Add(this.lblEditUserSearch);
            this.groupBoxEditUser.Controls.Add(this.dtgEditUser);
            this.groupBoxEditUser.Controls.Add(this.cmbBoxEditState);
            this.groupBoxEditUser.Controls.Add(this.lblEditState);
            this.groupBoxEditUser.Controls.Add(this.btnEditUserSave);
            this.groupBoxEditUser.Controls.Add(this.btnEditUserCancel);
            this.groupBoxEditUser.Controls.Add(this.cmbBoxEditService);
            this.groupBoxEditUser.Controls.Add(this.lblEditService);
            this.groupBoxEditUser.Controls.Add(this.txtBoxEditUser);
            this.groupBoxEditUser.Controls.Add(this.lblEditUser);
            this.groupBoxEditUser.Font = new System.Drawing.Font("Segoe UI", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxEditUser.Location = new System.Drawing.Point(12, 12);
            this.groupBoxEditUser.Name = "groupBoxEditUser";
            this.groupBoxEditUser.Size = new System.Drawing.Size(813, 269);
            this.groupBoxEditUser.TabIndex = 1;
            this.groupBoxEditUser.TabStop = false;
            this.groupBoxEditUser.Text = "Sửa tài khoản";
            // 
            // btnEditUserSearch
            // 
            this.btnEditUserSearch.AutoSize = true;
            this.btnEditUserSearch.Location = new System.Drawing.Point(247, 65);
            this.btnEditUserSearch.Name = "btnEditUserSearch";
            this.btnEditUserSearch.Size = new System.Drawing.Size(89, 34);
            this.btnEditUserSearch.TabIndex = 16;
            this.btnEditUserSearch.Text = "Tìm kiếm";
            this.btnEditUserSearch.UseVisualStyleBackColor = true;
            this.btnEditUserSearch.Click += new System.EventHandler(this.btnEditUserSearch_Click);
            // 
            // txtBoxEditUserSearch
            // 
            this.txtBoxEditUserSearch.Location = new System.Drawing.Point(95, 29);
            this.txtBoxEditUserSearch.Name = "txtBoxEditUserSearch";
            this.txtBoxEditUserSearch.Size = new System.Drawing.Size(241, 30);
            this.txtBoxEditUserSearch.TabIndex = 15;
            // 
            // lblEditUserSearch
            // 
            this.lblEditUserSearch.AutoSize = true;
            this.lblEditUserSearch.Location = new System.Drawing.Point(7, 32);
            this.lblEditUserSearch.Name = "lblEditUserSearch";
            this.lblEditUserSearch.Size = new System.Drawing.Size(82, 23);
            this.lblEditUserSearch.TabIndex = 14;
            this.lblEditUserSearch.Text = "Tài khoản";
            // 
            // dtgEditUser
            // 
            this.dtgEditUser.BackgroundColor = System.Drawing.Color.White;
            this.dtgEditUser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dtgEditUser.Location = new System.Drawing.Point(342, 27);
            this.dtgEditUser.Name = "dtgEditUser";
            this.dtgEditUser.ReadOnly = true;
            this.dtgEditUser.RowHeadersVisible = false;
            this.dtgEditUser.RowHeadersWidth = 51;
            this.dtgEditUser.RowTemplate.Height = 24;
            this.dtgEditUser.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dtgEditUser.Size = new System.Drawing.Size(465, 236);
            this.dtgEditUser.TabIndex = 13;
            this.dtgEditUser.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dtgEditUser_CellClick);
            // 
            // cmbBoxEditState
            // 
            this.cmbBoxEditState.FormattingEnabled = true;
            this.cmbBoxEditState.Items.AddRange(new object[] {
            "Đăng ký",
            "Hủy đăng ký"});
            this.cmbBoxEditState.Location = new System.Drawing.Point(95, 192);
            this.cmbBoxEditState.Name = "cmbBoxEditState";
            this.cmbBoxEditState.Size = new System.Drawing.Size(241, 31);
            this.cmbBoxEditState.TabIndex = 12;
            // 
            // lblEditState
            // 
            this.lblEditState.AutoSize = true;
            this.lblEditState.Location = new System.Drawing.Point(7, 195);
            this.lblEditState.Name = "lblEditState";
            this.lblEditState.Size = new System.Drawing.Size(87, 23);
            this.lblEditState.TabIndex = 11;
            this.lblEditState.Text = "Trạng thái";
            // 
            // btnEditUserSave
            // 
            this.btnEditUserSave.AutoSize = true;
            this.btnEditUserSave.Location = new System.Drawing.Point(166, 229);
            this.btnEditUserSave.Name = "btnEditUserSave";
            this.btnEditUserSave.Size = new System.Drawing.Size(82, 34);
            this.btnEditUserSave.TabIndex = 10;
            this.btnEditUserSave.Text = "Sửa";
            this.btnEditUserSave.UseVisualStyleBackColor = true;
            this.btnEditUserSave.Click += new System.EventHandler(this.btnEditUserSave_Click);
            // 
            // btnEditUserCancel
            // 
            this.btnEditUserCancel.AutoSize = true;
            this.btnEditUserCancel.Location = new System.Drawing.Point(254, 229);
            this.btnEditUserCancel.Name = "btnEditUserCancel";
            this.btnEditUserCancel.Size = new System.Drawing.Size(82, 34);
            this.btnEditUserCancel.TabIndex = 9;
            this.btnEditUserCancel.Text = "Hủy";
            this.btnEditUserCancel.UseVisualStyleBackColor = true;
            // 
            // cmbBoxEditService
            // 
            this.cmbBoxEditService.FormattingEnabled = true;
            this.cmbBoxEditService.Items.AddRange(new object[] {
            "Smart Motel",
            "Surface Treatment"});
            this.cmbBoxEditService.Location = new System.Drawing.Point(95, 155);
            this.cmbBoxEditService.Name = "cmbBoxEditService";
            this.cmbBoxEditService.Size = new System.Drawing.Size(241, 31);
            this.cmbBoxEditService.TabIndex = 6;
            // 
            // lblEditService
            // 
            this.lblEditService.AutoSize = true;
            this.lblEditService.Location = new System.Drawing.Point(7, 158);
            this.lblEditService.Name = "lblEditService";
            this.lblEditService.Size = new System.Drawing.Size(67, 23);
            this.lblEditService.TabIndex = 5;
            this.lblEditService.Text = "Dịch vụ";
            // 
            // txtBoxEditUser
            // 
            this.txtBoxEditUser.Location = new System.Drawing.Point(95, 119);
            this.txtBoxEditUser.Name = "txtBoxEditUser";
            this.txtBoxEditUser.Size = new System.Drawing.Size(241, 30);
            this.txtBoxEditUser.TabIndex = 2;
            // 
            // lblEditUser
            // 
            this.lblEditUser.AutoSize = true;
            this.lblEditUser.Location = new System.Drawing.Point(7, 122);
            this.lblEditUser.Name = "lblEditUser";
            this.lblEditUser.Size = new System.Drawing.Size(82, 23);
            this.lblEditUser.TabIndex = 0;
            this.lblEditUser.Text = "Tài khoản";
            // 
            // FormEditUser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(837, 293);
            this.Controls.Add(this.groupBoxEditUser);
            this.Name = "FormEditUser";
            this.Text = "Chỉnh sửa tài khoản";
            this.Load += new System.EventHandler(this.FormEditUser_Load);
            this.groupBoxEditUser.ResumeLayout(false);
            this.groupBoxEditUser.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtgEditUser)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.GroupBox groupBoxEditUser;
        private System.Windows.Forms.Button btnEditUserSave;
        private System.Windows.Forms.Button btnEditUserCancel;
        private System.Windows.Forms.ComboBox cmbBoxEditService;
        private System.Windows.Forms.Label lblEditService;
        private System.Windows.Forms.TextBox txtBoxEditUser;
        private System.Windows.Forms.Label lblEditUser;
        private System.Windows.Forms.ComboBox cmbBoxEditState;
        private System.Windows.Forms.Label lblEditState;
        private System.Windows.Forms.DataGridView dtgEditUser;
        private System.Windows.Forms.TextBox txtBoxEditUserSearch;
        private System.Windows.Forms.Label lblEditUserSearch;
        private System.Windows.Forms.Button btnEditUserSearch;
    }
}
