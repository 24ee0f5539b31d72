namespace TORVOVAN.Hnt_GZ_ChipManager.UI
{
    partial class FrmLogin
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.labLoginName = new System.Windows.Forms.Label();
            this.txtLoginName = new System.Windows.Forms.TextBox();
            this.txtLoginPwd = new System.Windows.Forms.TextBox();
            this.labLoginPwd = new System.Windows.Forms.Label();
            this.btnLogin = new System.Windows.Forms.Button();
            this.lblCheckCode = new System.Windows.Forms.Label();
            this.txtCheckCode = new System.Windows.Forms.TextBox();
            this.llbCheckCode = new System.Windows.Forms.LinkLabel();
            this.btnClose = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.radHND = new System.Windows.Forms.RadioButton();
            this.radDHDZ = new System.Windows.Forms.RadioButton();
            this.pbxCheckCode = new System.Windows.Forms.PictureBox();
            this.radYZ = new System.Windows.Forms.RadioButton();
            this.radPMZ = new System.Windows.Forms.RadioButton();
            this.btnChip = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.pbxCheckCode)).BeginInit();
            this.SuspendLayout();
            // 
            // labLoginName
            // 
            this.labLoginName.AutoSize = true;
            this.labLoginName.Location = new System.Drawing.Point(215, 155);
            this.labLoginName.Name = "labLoginName";
            this.labLoginName.Size = new System.Drawing.Size(65, 12);
            this.labLoginName.TabIndex = 0;
            this.labLoginName.Text = "用户帐号：";
            // 
            // txtLoginName
            // 
            this.txtLoginName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLoginName.Location = new System.Drawing.Point(286, 152);
            this.txtLoginName.Name = "txtLoginName";
            this.txtLoginName.Size = new System.Drawing.Size(142, 21);
            this.txtLoginName.TabIndex = 1;
            // 
            // txtLoginPwd
            // 
            this.txtLoginPwd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLoginPwd.Location = new System.Drawing.Point(286, 187);
            this.txtLoginPwd.Name = "txtLoginPwd";
            this.txtLoginPwd.PasswordChar = '*';
            this.txtLoginPwd.Size = new System.Drawing.Size(142, 21);
            this.txtLoginPwd.TabIndex = 3;
            // 
            // labLoginPwd
            // 
            this.labLoginPwd.AutoSize = true;
            this.labLoginPwd.Location = new System.Drawing.Point(215, 190);
            this.labLoginPwd.Name = "labLoginPwd";
            this.labLoginPwd.Size = new System.Drawing.Size(65, 12);
            this.labLoginPwd.TabIndex = 2;
            this.labLoginPwd.Text = "用户密码：";
            // 
            // btnLogin
            // 
            this.btnLogin.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.btnLogin.Location = new System.Drawing.Point(205, 321);
            this.btnLogin.Name = "btnLogin";
            this.btnLogin.Size = new System.Drawing.Size(75, 23);
            this.btnLogin.TabIndex = 9;
            this.btnLogin.Text = "登  录";
            this.btnLogin.UseVisualStyleBackColor = false;
            // 
            // lblCheckCode
            // 
            this.lblCheckCode.AutoSize = true;
            this.lblCheckCode.Location = new System.Drawing.Point(215, 225);
            this.lblCheckCode.Name = "lblCheckCode";
            this.lblCheckCode.Size = new System.Drawing.Size(65, 12);
            this.lblCheckCode.TabIndex = 4;
            this.lblCheckCode.Text = "验 证 码：";
            // 
            // txtCheckCode
            // 
            this.txtCheckCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtCheckCode.Location = new System.Drawing.Point(286, 222);
            this.txtCheckCode.Name = "txtCheckCode";
            this.txtCheckCode.Size = new System.Drawing.Size(65, 21);
            this.txtCheckCode.TabIndex = 5;
            // 
            // llbCheckCode
            // 
            this.llbCheckCode.AutoSize = true;
            this.llbCheckCode.Location = new System.Drawing.Point(428, 225);
            this.llbCheckCode.Name = "llbCheckCode";
            this.llbCheckCode.Size = new System.Drawing.Size(101, 12);
            this.llbCheckCode.TabIndex = 11;
            this.llbCheckCode.TabStop = true;
            this.llbCheckCode.Text = "看不清?点击更新!";
            // 
            // btnClose
            // 
            this.btnClose.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Location = new System.Drawing.Point(297, 321);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 10;
            this.btnClose.Text = "退  出";
            this.btnClose.UseVisualStyleBackColor = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(203, 261);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(77, 12);
            this.label1.TabIndex = 6;
            this.label1.Text = "读写器厂商：";
            // 
            // radHND
            // 
            this.radHND.AutoSize = true;
            this.radHND.Location = new System.Drawing.Point(363, 257);
            this.radHND.Name = "radHND";
            this.radHND.Size = new System.Drawing.Size(71, 16);
            this.radHND.TabIndex = 7;
            this.radHND.Text = "鼎宁科技";
            this.radHND.UseVisualStyleBackColor = true;
            // 
            // radDHDZ
            // 
            this.radDHDZ.AutoSize = true;
            this.radDHDZ.Location = new System.Drawing.Point(286, 279);
            this.radDHDZ.Name = "radDHDZ";
            this.radDHDZ.Size = new System.Drawing.Size(71, 16);
            this.radDHDZ.TabIndex = 8;
            this.radDHDZ.Text = "鼎瀚电子";
            this.radDHDZ.UseVisualStyleBackColor = true;
            // 
            // pbxCheckCode
            // 
            this.pbxCheckCode.Location = new System.Drawing.Point(357, 221);
            this.pbxCheckCode.Name = "pbxCheckCode";
            this.pbxCheckCode.Size = new System.Drawing.Size(65, 25);
            this.pbxCheckCode.TabIndex = 5;
            this.pbxCheckCode.TabStop = false;
            // 
            // radYZ
            // 
            this.radYZ.AutoSize = true;
            this.radYZ.Checked = true;
            this.radYZ.Location = new System.Drawing.Point(286, 257);
            this.radYZ.Name = "radYZ";
            this.radYZ.Size = new System.Drawing.Size(71, 16);
            this.radYZ.TabIndex = 12;
            this.radYZ.TabStop = true;
            this.radYZ.Text = "一洲信息";
            this.radYZ.UseVisualStyleBackColor = true;
            // 
            // radPMZ
            // 
            this.radPMZ.AutoSize = true;
            this.radPMZ.Location = new System.Drawing.Point(363, 279);
            this.radPMZ.Name = "radPMZ";
            this.radPMZ.Size = new System.Drawing.Size(59, 16);
            this.radPMZ.TabIndex = 13;
            this.radPMZ.Text = "普来兹";
            this.radPMZ.UseVisualStyleBackColor = true;
            // 
            // btnChip
            // 
            this.btnChip.Location = new System.Drawing.Point(395, 321);
            this.btnChip.Name = "btnChip";
            this.btnChip.Size = new System.Drawing.Size(91, 23);
            this.btnChip.TabIndex = 14;
            this.btnChip.Text = "查看芯片信息";
            this.btnChip.UseVisualStyleBackColor = true;
            // 
            // FrmLogin
            // 
            this.AcceptButton = this.btnLogin;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(592, 393);
            this.Controls.Add(this.btnChip);
            this.Controls.Add(this.radPMZ);
            this.Controls.Add(this.radYZ);
            this.Controls.Add(this.radDHDZ);
            this.Controls.Add(this.radHND);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.llbCheckCode);
            this.Controls.Add(this.txtCheckCode);
            this.Controls.Add(this.lblCheckCode);
            this.Controls.Add(this.pbxCheckCode);
            this.Controls.Add(this.btnLogin);
            this.Controls.Add(this.txtLoginPwd);
            this.Controls.Add(this.labLoginPwd);
            this.Controls.Add(this.txtLoginName);
            this.Controls.Add(this.labLoginName);
            this.MaximizeBox = false;
            this.Name = "FrmLogin";
            this.Text = "广州混凝土RFID监理客户端";
            ((System.ComponentModel.ISupportInitialize)(this.pbxCheckCode)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labLoginName;
        private System.Windows.Forms.TextBox txtLoginName;
        private System.Windows.Forms.TextBox txtLoginPwd;
        private System.Windows.Forms.Label labLoginPwd;
        private System.Windows.Forms.Button btnLogin;
        private System.Windows.Forms.PictureBox pbxCheckCode;
        private System.Windows.Forms.Label lblCheckCode;
        private System.Windows.Forms.TextBox txtCheckCode;
        private System.Windows.Forms.LinkLabel llbCheckCode;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.RadioButton radHND;
        private System.Windows.Forms.RadioButton radDHDZ;
        private System.Windows.Forms.RadioButton radYZ;
        private System.Windows.Forms.RadioButton radPMZ;
        private System.Windows.Forms.Button btnChip;
    }
}
