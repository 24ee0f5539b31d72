namespace TORVOVAN.Hnt_GZ_ChipManager.UI
{
    partial class FrmMain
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
            this.tabMain = new System.Windows.Forms.TabControl();
            this.tabFactory = new System.Windows.Forms.TabPage();
            this.dgvFactory = new System.Windows.Forms.DataGridView();
            this.btnFactoryPrev = new System.Windows.Forms.Button();
            this.btnFactoryNext = new System.Windows.Forms.Button();
            this.lblFactoryPage = new System.Windows.Forms.Label();
            this.tabChip = new System.Windows.Forms.TabPage();
            this.dgvChip = new System.Windows.Forms.DataGridView();
            this.btnChipPrev = new System.Windows.Forms.Button();
            this.btnChipNext = new System.Windows.Forms.Button();
            this.lblChipPage = new System.Windows.Forms.Label();
            this.ssMain = new System.Windows.Forms.StatusStrip();
            this.tsslProject = new System.Windows.Forms.ToolStripStatusLabel();
            this.tabMain.SuspendLayout();
            this.tabFactory.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvFactory)).BeginInit();
            this.tabChip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChip)).BeginInit();
            this.ssMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabMain
            // 
            this.tabMain.Controls.Add(this.tabFactory);
            this.tabMain.Controls.Add(this.tabChip);
            this.tabMain.Location = new System.Drawing.Point(12, 12);
            this.tabMain.Name = "tabMain";
            this.tabMain.SelectedIndex = 0;
            this.tabMain.Size = new System.Drawing.Size(760, 420);
            this.tabMain.TabIndex = 0;
            // 
            // tabFactory
            // 
            this.tabFactory.Controls.Add(this.lblFactoryPage);
            this.tabFactory.Controls.Add(this.btnFactoryNext);
            this.tabFactory.Controls.Add(this.btnFactoryPrev);
            this.tabFactory.Controls.Add(this.dgvFactory);
            this.tabFactory.Location = new System.Drawing.Point(4, 22);
            this.tabFactory.Name = "tabFactory";
            this.tabFactory.Size = new System.Drawing.Size(752, 394);
            this.tabFactory.TabIndex = 0;
            this.tabFactory.Text = "混凝土信息";
            // 
            // dgvFactory
            // 
            this.dgvFactory.AllowUserToAddRows = false;
            this.dgvFactory.Location = new System.Drawing.Point(6, 6);
            this.dgvFactory.Name = "dgvFactory";
            this.dgvFactory.ReadOnly = true;
            this.dgvFactory.Size = new System.Drawing.Size(740, 348);
            this.dgvFactory.TabIndex = 0;
            // 
            // btnFactoryPrev
            // 
            this.btnFactoryPrev.Location = new System.Drawing.Point(6, 362);
            this.btnFactoryPrev.Name = "btnFactoryPrev";
            this.btnFactoryPrev.Size = new System.Drawing.Size(75, 23);
            this.btnFactoryPrev.TabIndex = 1;
            this.btnFactoryPrev.Text = "上一页";
            this.btnFactoryPrev.UseVisualStyleBackColor = true;
            // 
            // btnFactoryNext
            // 
            this.btnFactoryNext.Location = new System.Drawing.Point(87, 362);
            this.btnFactoryNext.Name = "btnFactoryNext";
            this.btnFactoryNext.Size = new System.Drawing.Size(75, 23);
            this.btnFactoryNext.TabIndex = 2;
            this.btnFactoryNext.Text = "下一页";
            this.btnFactoryNext.UseVisualStyleBackColor = true;
            // 
            // lblFactoryPage
            // 
            this.lblFactoryPage.AutoSize = true;
            this.lblFactoryPage.Location = new System.Drawing.Point(180, 367);
            this.lblFactoryPage.Name = "lblFactoryPage";
            this.lblFactoryPage.Size = new System.Drawing.Size(0, 12);
            this.lblFactoryPage.TabIndex = 3;
            // 
            // tabChip
            // 
            this.tabChip.Controls.Add(this.lblChipPage);
            this.tabChip.Controls.Add(this.btnChipNext);
            this.tabChip.Controls.Add(this.btnChipPrev);
            this.tabChip.Controls.Add(this.dgvChip);
            this.tabChip.Location = new System.Drawing.Point(4, 22);
            this.tabChip.Name = "tabChip";
            this.tabChip.Size = new System.Drawing.Size(752, 394);
            this.tabChip.TabIndex = 1;
            this.tabChip.Text = "芯片信息";
            // 
            // dgvChip
            // 
            this.dgvChip.AllowUserToAddRows = false;
            this.dgvChip.Location = new System.Drawing.Point(6, 6);
            this.dgvChip.Name = "dgvChip";
            this.dgvChip.ReadOnly = true;
            this.dgvChip.Size = new System.Drawing.Size(740, 348);
            this.dgvChip.TabIndex = 0;
            // 
            // btnChipPrev
            // 
            this.btnChipPrev.Location = new System.Drawing.Point(6, 362);
            this.btnChipPrev.Name = "btnChipPrev";
            this.btnChipPrev.Size = new System.Drawing.Size(75, 23);
            this.btnChipPrev.TabIndex = 1;
            this.btnChipPrev.Text = "上一页";
            this.btnChipPrev.UseVisualStyleBackColor = true;
            // 
            // btnChipNext
            // 
            this.btnChipNext.Location = new System.Drawing.Point(87, 362);
            this.btnChipNext.Name = "btnChipNext";
            this.btnChipNext.Size = new System.Drawing.Size(75, 23);
            this.btnChipNext.TabIndex = 2;
            this.btnChipNext.Text = "下一页";
            this.btnChipNext.UseVisualStyleBackColor = true;
            // 
            // lblChipPage
            // 
            this.lblChipPage.AutoSize = true;
            this.lblChipPage.Location = new System.Drawing.Point(180, 367);
            this.lblChipPage.Name = "lblChipPage";
            this.lblChipPage.Size = new System.Drawing.Size(0, 12);
            this.lblChipPage.TabIndex = 3;
            // 
            // ssMain
            // 
            this.ssMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsslProject});
            this.ssMain.Location = new System.Drawing.Point(0, 440);
            this.ssMain.Name = "ssMain";
            this.ssMain.Size = new System.Drawing.Size(784, 22);
            this.ssMain.TabIndex = 1;
            // 
            // tsslProject
            // 
            this.tsslProject.Name = "tsslProject";
            this.tsslProject.Size = new System.Drawing.Size(0, 17);
            // 
            // FrmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 462);
            this.Controls.Add(this.ssMain);
            this.Controls.Add(this.tabMain);
            this.MaximizeBox = false;
            this.Name = "FrmMain";
            this.Text = "广州混凝土RFID监理客户端";
            this.tabMain.ResumeLayout(false);
            this.tabFactory.ResumeLayout(false);
            this.tabFactory.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvFactory)).EndInit();
            this.tabChip.ResumeLayout(false);
            this.tabChip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChip)).EndInit();
            this.ssMain.ResumeLayout(false);
            this.ssMain.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TabControl tabMain;
        private System.Windows.Forms.TabPage tabFactory;
        private System.Windows.Forms.DataGridView dgvFactory;
        private System.Windows.Forms.Button btnFactoryPrev;
        private System.Windows.Forms.Button btnFactoryNext;
        private System.Windows.Forms.Label lblFactoryPage;
        private System.Windows.Forms.TabPage tabChip;
        private System.Windows.Forms.DataGridView dgvChip;
        private System.Windows.Forms.Button btnChipPrev;
        private System.Windows.Forms.Button btnChipNext;
        private System.Windows.Forms.Label lblChipPage;
        private System.Windows.Forms.StatusStrip ssMain;
        private System.Windows.Forms.ToolStripStatusLabel tsslProject;
    }
}
