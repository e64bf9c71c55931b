namespace PlatformSetting.WindForm
{
    partial class FuzzySettingForm
    {
        /// <summary>
        /// 必需的设计器变量
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Label lblName;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckBox cbxPolyphony;
        private System.Windows.Forms.Label btnClose;
        private System.Windows.Forms.Panel panelOption;
        private System.Windows.Forms.CheckBox ing;
        private System.Windows.Forms.CheckBox Z;
        private System.Windows.Forms.CheckBox eng;
        private System.Windows.Forms.CheckBox C;
        private System.Windows.Forms.CheckBox ang;
        private System.Windows.Forms.CheckBox S;
        private System.Windows.Forms.CheckBox F;
        private System.Windows.Forms.CheckBox L;
        private System.Windows.Forms.Button btnConfirm;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.CheckBox cbxTotalSwitch;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FuzzySettingForm));
            this.lblName = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.cbxPolyphony = new System.Windows.Forms.CheckBox();
            this.btnClose = new System.Windows.Forms.Label();
            this.panelOption = new System.Windows.Forms.Panel();
            this.ing = new System.Windows.Forms.CheckBox();
            this.Z = new System.Windows.Forms.CheckBox();
            this.eng = new System.Windows.Forms.CheckBox();
            this.C = new System.Windows.Forms.CheckBox();
            this.ang = new System.Windows.Forms.CheckBox();
            this.S = new System.Windows.Forms.CheckBox();
            this.F = new System.Windows.Forms.CheckBox();
            this.L = new System.Windows.Forms.CheckBox();
            this.btnConfirm = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.cbxTotalSwitch = new System.Windows.Forms.CheckBox();
            this.panelOption.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblName
            // 
            this.lblName.AutoSize = true;
            this.lblName.BackColor = System.Drawing.Color.White;
            this.lblName.Font = new System.Drawing.Font("Microsoft YaHei", 12F);
            this.lblName.ForeColor = System.Drawing.Color.FromArgb(68, 68, 68);
            this.lblName.Location = new System.Drawing.Point(57, 14);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(90, 21);
            this.lblName.TabIndex = 0;
            this.lblName.Text = "模糊音配置";
            this.lblName.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblName_MouseDown);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Microsoft YaHei", 10.5F);
            this.label1.ForeColor = System.Drawing.Color.FromArgb(68, 68, 68);
            this.label1.Location = new System.Drawing.Point(22, 75);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(177, 20);
            this.label1.TabIndex = 1;
            this.label1.Text = "请勾选需要使用的模糊音：";
            // 
            // cbxPolyphony
            // 
            this.cbxPolyphony.AutoSize = true;
            this.cbxPolyphony.BackColor = System.Drawing.Color.White;
            this.cbxPolyphony.Font = new System.Drawing.Font("Microsoft YaHei", 9F);
            this.cbxPolyphony.ForeColor = System.Drawing.Color.FromArgb(68, 68, 68);
            this.cbxPolyphony.Location = new System.Drawing.Point(30, 238);
            this.cbxPolyphony.Name = "cbxPolyphony";
            this.cbxPolyphony.Size = new System.Drawing.Size(87, 21);
            this.cbxPolyphony.TabIndex = 114;
            this.cbxPolyphony.Text = "多音字匹配";
            this.cbxPolyphony.UseVisualStyleBackColor = false;
            // 
            // btnClose
            // 
            this.btnClose.BackColor = System.Drawing.Color.Transparent;
            this.btnClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnClose.Image = ((System.Drawing.Image)(resources.GetObject("btnClose.Image")));
            this.btnClose.Location = new System.Drawing.Point(449, 1);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(30, 30);
            this.btnClose.TabIndex = 117;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            this.btnClose.MouseLeave += new System.EventHandler(this.btnClose_MouseLeave);
            this.btnClose.MouseMove += new System.Windows.Forms.MouseEventHandler(this.btnClose_MouseMove);
            // 
            // panelOption
            // 
            this.panelOption.BackColor = System.Drawing.Color.White;
            this.panelOption.Controls.Add(this.ing);
            this.panelOption.Controls.Add(this.Z);
            this.panelOption.Controls.Add(this.eng);
            this.panelOption.Controls.Add(this.C);
            this.panelOption.Controls.Add(this.ang);
            this.panelOption.Controls.Add(this.S);
            this.panelOption.Controls.Add(this.F);
            this.panelOption.Controls.Add(this.L);
            this.panelOption.Location = new System.Drawing.Point(24, 103);
            this.panelOption.Name = "panelOption";
            this.panelOption.Size = new System.Drawing.Size(434, 108);
            this.panelOption.TabIndex = 118;
            // 
            // ing
            // 
            this.ing.AutoSize = true;
            this.ing.BackColor = System.Drawing.Color.White;
            this.ing.Font = new System.Drawing.Font("Microsoft YaHei", 9F);
            this.ing.ForeColor = System.Drawing.Color.FromArgb(68, 68, 68);
            this.ing.Location = new System.Drawing.Point(345, 46);
            this.ing.Name = "ing";
            this.ing.Size = new System.Drawing.Size(64, 21);
            this.ing.TabIndex = 126;
            this.ing.Text = "in=ing";
            this.ing.UseVisualStyleBackColor = false;
            // 
            // Z
            // 
            this.Z.AutoSize = true;
            this.Z.BackColor = System.Drawing.Color.White;
            this.Z.Font = new System.Drawing.Font("Microsoft YaHei", 9F);
            this.Z.ForeColor = System.Drawing.Color.FromArgb(68, 68, 68);
            this.Z.Location = new System.Drawing.Point(30, 9);
            this.Z.Name = "Z";
            this.Z.Size = new System.Drawing.Size(57, 21);
            this.Z.TabIndex = 119;
            this.Z.Text = "Z=Zh";
            this.Z.UseVisualStyleBackColor = false;
            // 
            // eng
            // 
            this.eng.AutoSize = true;
            this.eng.BackColor = System.Drawing.Color.White;
            this.eng.Font = new System.Drawing.Font("Microsoft YaHei", 9F);
            this.eng.ForeColor = System.Drawing.Color.FromArgb(68, 68, 68);
            this.eng.Location = new System.Drawing.Point(186, 83);
            this.eng.Name = "eng";
            this.eng.Size = new System.Drawing.Size(72, 21);
            this.eng.TabIndex = 125;
            this.eng.Text = "en=eng";
            this.eng.UseVisualStyleBackColor = false;
            // 
            // C
            // 
            this.C.AutoSize = true;
            this.C.BackColor = System.Drawing.Color.White;
            this.C.Font = new System.Drawing.Font("Microsoft YaHei", 9F);
            this.C.ForeColor = System.Drawing.Color.FromArgb(68, 68, 68);
            this.C.Location = new System.Drawing.Point(186, 9);
            this.C.Name = "C";
            this.C.Size = new System.Drawing.Size(59, 21);
            this.C.TabIndex = 120;
            this.C.Text = "C=Ch";
            this.C.UseVisualStyleBackColor = false;
            // 
            // ang
            // 
            this.ang.AutoSize = true;
            this.ang.BackColor = System.Drawing.Color.White;
            this.ang.Font = new System.Drawing.Font("Microsoft YaHei", 9F);
            this.ang.ForeColor = System.Drawing.Color.FromArgb(68, 68, 68);
            this.ang.Location = new System.Drawing.Point(30, 83);
            this.ang.Name = "ang";
            this.ang.Size = new System.Drawing.Size(72, 21);
            this.ang.TabIndex = 124;
            this.ang.Text = "an=ang";
            this.ang.UseVisualStyleBackColor = false;
            // 
            // S
            // 
            this.S.AutoSize = true;
            this.S.BackColor = System.Drawing.Color.White;
            this.S.Font = new System.Drawing.Font("Microsoft YaHei", 9F);
            this.S.ForeColor = System.Drawing.Color.FromArgb(68, 68, 68);
            this.S.Location = new System.Drawing.Point(345, 9);
            this.S.Name = "S";
            this.S.Size = new System.Drawing.Size(57, 21);
            this.S.TabIndex = 121;
            this.S.Text = "S=Sh";
            this.S.UseVisualStyleBackColor = false;
            // 
            // F
            // 
            this.F.AutoSize = true;
            this.F.BackColor = System.Drawing.Color.White;
            this.F.Font = new System.Drawing.Font("Microsoft YaHei", 9F);
            this.F.ForeColor = System.Drawing.Color.FromArgb(68, 68, 68);
            this.F.Location = new System.Drawing.Point(186, 46);
            this.F.Name = "F";
            this.F.Size = new System.Drawing.Size(51, 21);
            this.F.TabIndex = 123;
            this.F.Text = "F=H";
            this.F.UseVisualStyleBackColor = false;
            // 
            // L
            // 
            this.L.AutoSize = true;
            this.L.BackColor = System.Drawing.Color.White;
            this.L.Font = new System.Drawing.Font("Microsoft YaHei", 9F);
            this.L.ForeColor = System.Drawing.Color.FromArgb(68, 68, 68);
            this.L.Location = new System.Drawing.Point(30, 46);
            this.L.Name = "L";
            this.L.Size = new System.Drawing.Size(52, 21);
            this.L.TabIndex = 122;
            this.L.Text = "L=N";
            this.L.UseVisualStyleBackColor = false;
            // 
            // btnConfirm
            // 
            this.btnConfirm.DialogResult = System.Windows.Forms.DialogResult.Yes;
            this.btnConfirm.FlatAppearance.BorderSize = 0;
            this.btnConfirm.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnConfirm.Font = new System.Drawing.Font("Microsoft YaHei", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnConfirm.ForeColor = System.Drawing.Color.White;
            this.btnConfirm.Image = global::PlatformSetting.Properties.Resources.btnBlueDefult;
            this.btnConfirm.Location = new System.Drawing.Point(283, 283);
            this.btnConfirm.Name = "btnConfirm";
            this.btnConfirm.Size = new System.Drawing.Size(81, 27);
            this.btnConfirm.TabIndex = 120;
            this.btnConfirm.Text = "确定";
            this.btnConfirm.UseVisualStyleBackColor = true;
            this.btnConfirm.Click += new System.EventHandler(this.btnConfirm_Click);
            this.btnConfirm.MouseLeave += new System.EventHandler(this.btnConfirm_MouseLeave);
            this.btnConfirm.MouseMove += new System.Windows.Forms.MouseEventHandler(this.btnConfirm_MouseMove);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Yes;
            this.btnCancel.FlatAppearance.BorderSize = 0;
            this.btnCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCancel.Font = new System.Drawing.Font("Microsoft YaHei", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnCancel.ForeColor = System.Drawing.Color.White;
            this.btnCancel.Image = global::PlatformSetting.Properties.Resources.btnBlueDefult;
            this.btnCancel.Location = new System.Drawing.Point(384, 283);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(81, 27);
            this.btnCancel.TabIndex = 121;
            this.btnCancel.Text = "取消";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            this.btnCancel.MouseLeave += new System.EventHandler(this.btnCancel_MouseLeave);
            this.btnCancel.MouseMove += new System.Windows.Forms.MouseEventHandler(this.btnCancel_MouseMove);
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Image = ((System.Drawing.Image)(resources.GetObject("label2.Image")));
            this.label2.Location = new System.Drawing.Point(10, 3);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(40, 44);
            this.label2.TabIndex = 122;
            // 
            // cbxTotalSwitch
            // 
            this.cbxTotalSwitch.AutoSize = true;
            this.cbxTotalSwitch.BackColor = System.Drawing.Color.White;
            this.cbxTotalSwitch.Checked = true;
            this.cbxTotalSwitch.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbxTotalSwitch.Font = new System.Drawing.Font("Microsoft YaHei", 9F);
            this.cbxTotalSwitch.ForeColor = System.Drawing.Color.FromArgb(68, 68, 68);
            this.cbxTotalSwitch.Location = new System.Drawing.Point(30, 51);
            this.cbxTotalSwitch.Name = "cbxTotalSwitch";
            this.cbxTotalSwitch.Size = new System.Drawing.Size(123, 21);
            this.cbxTotalSwitch.TabIndex = 123;
            this.cbxTotalSwitch.Text = "开启智能热词匹配";
            this.cbxTotalSwitch.UseVisualStyleBackColor = false;
            this.cbxTotalSwitch.CheckedChanged += new System.EventHandler(this.cbxTotalSwitch_CheckedChanged);
            // 
            // FuzzySettingForm
            // 
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.ClientSize = new System.Drawing.Size(480, 320);
            this.Controls.Add(this.cbxTotalSwitch);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnConfirm);
            this.Controls.Add(this.panelOption);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.cbxPolyphony);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblName);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FuzzySettingForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "FuzzySettingForm";
            this.Load += new System.EventHandler(this.FuzzySettingForm_Load);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FuzzySettingForm_MouseDown);
            this.panelOption.ResumeLayout(false);
            this.panelOption.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion Windows 窗体设计器生成的代码
    }
}
