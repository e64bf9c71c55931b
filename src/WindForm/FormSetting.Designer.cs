using PlatformSetting.Properties;

namespace PlatformSetting.WindForm
{
    partial class FormSetting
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormSetting));
            this.gpbWindows = new System.Windows.Forms.GroupBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.lblSetting = new System.Windows.Forms.Label();
            this.btnConfirm = new System.Windows.Forms.Label();
            this.btnAbandon = new System.Windows.Forms.Label();
            this.btnApply = new System.Windows.Forms.Label();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.btnClose = new System.Windows.Forms.Label();
            this.lblApply = new System.Windows.Forms.Label();
            this.lblBackImg = new System.Windows.Forms.Label();
            this.lblBackImgBottom = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.flpbrownse = new System.Windows.Forms.FlowLayoutPanel();
            this.btnNormal = new System.Windows.Forms.Label();
            this.btnSerialPortSet = new System.Windows.Forms.Label();
            this.btnScreenShowSet = new System.Windows.Forms.Label();
            this.btnAbout = new System.Windows.Forms.Label();
            this.btnSubtitle = new System.Windows.Forms.Label();
            this.lblTopBc = new System.Windows.Forms.Label();
            this.gpbWindows.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            this.flpbrownse.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbWindows
            // 
            this.gpbWindows.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.gpbWindows.BackColor = System.Drawing.Color.White;
            this.gpbWindows.Controls.Add(this.pictureBox1);
            this.gpbWindows.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.gpbWindows.Location = new System.Drawing.Point(130, 39);
            this.gpbWindows.Margin = new System.Windows.Forms.Padding(2);
            this.gpbWindows.Name = "gpbWindows";
            this.gpbWindows.Padding = new System.Windows.Forms.Padding(2);
            this.gpbWindows.Size = new System.Drawing.Size(525, 425);
            this.gpbWindows.TabIndex = 1;
            this.gpbWindows.TabStop = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(0, -4);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(1, 428);
            this.pictureBox1.TabIndex = 18;
            this.pictureBox1.TabStop = false;
            // 
            // lblSetting
            // 
            this.lblSetting.AutoSize = true;
            this.lblSetting.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(167)))), ((int)(((byte)(243)))));
            this.lblSetting.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblSetting.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblSetting.ForeColor = System.Drawing.Color.White;
            this.lblSetting.Location = new System.Drawing.Point(45, 7);
            this.lblSetting.Name = "lblSetting";
            this.lblSetting.Size = new System.Drawing.Size(37, 19);
            this.lblSetting.TabIndex = 10;
            this.lblSetting.Text = "设置";
            this.lblSetting.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FormSetting_MouseDown);
            // 
            // btnConfirm
            // 
            this.btnConfirm.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnConfirm.ForeColor = System.Drawing.Color.White;
            this.btnConfirm.Image = Resources.btnBlueDefult;
            this.btnConfirm.Location = new System.Drawing.Point(345, 479);
            this.btnConfirm.Name = "btnConfirm";
            this.btnConfirm.Size = new System.Drawing.Size(80, 26);
            this.btnConfirm.TabIndex = 15;
            this.btnConfirm.Text = "确定";
            this.btnConfirm.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnConfirm.Click += new System.EventHandler(this.btnConfirm_Click);
            this.btnConfirm.MouseLeave += new System.EventHandler(this.btnConfirm_MouseLeave);
            this.btnConfirm.MouseMove += new System.Windows.Forms.MouseEventHandler(this.btnConfirm_MouseMove);
            // 
            // btnAbandon
            // 
            this.btnAbandon.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnAbandon.ForeColor = System.Drawing.Color.White;
            this.btnAbandon.Image = Resources.btnGrayDefult;
            this.btnAbandon.Location = new System.Drawing.Point(445, 479);
            this.btnAbandon.Name = "btnAbandon";
            this.btnAbandon.Size = new System.Drawing.Size(80, 26);
            this.btnAbandon.TabIndex = 16;
            this.btnAbandon.Text = "取消";
            this.btnAbandon.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnAbandon.Click += new System.EventHandler(this.btnAbandon_Click);
            this.btnAbandon.MouseLeave += new System.EventHandler(this.btnAbandon_MouseLeave);
            this.btnAbandon.MouseMove += new System.Windows.Forms.MouseEventHandler(this.btnAbandon_MouseMove);
            // 
            // btnApply
            // 
            this.btnApply.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnApply.ForeColor = System.Drawing.Color.White;
            this.btnApply.Image = Resources.btnBlueDefult;
            this.btnApply.Location = new System.Drawing.Point(545, 479);
            this.btnApply.Name = "btnApply";
            this.btnApply.Size = new System.Drawing.Size(80, 26);
            this.btnApply.TabIndex = 17;
            this.btnApply.Text = "应用";
            this.btnApply.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnApply.EnabledChanged += new System.EventHandler(this.btnApply_EnabledChanged);
            this.btnApply.Click += new System.EventHandler(this.btnApply_Click);
            this.btnApply.MouseLeave += new System.EventHandler(this.btnApply_MouseLeave);
            this.btnApply.MouseMove += new System.Windows.Forms.MouseEventHandler(this.btnApply_MouseMove);
            // 
            // pictureBox2
            // 
            this.pictureBox2.BackColor = System.Drawing.Color.White;
            this.pictureBox2.BackgroundImage = Resources.lineVertial;
            this.pictureBox2.Location = new System.Drawing.Point(130, 37);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(1, 426);
            this.pictureBox2.TabIndex = 18;
            this.pictureBox2.TabStop = false;
            // 
            // pictureBox3
            // 
            this.pictureBox3.BackColor = System.Drawing.Color.White;
            this.pictureBox3.BackgroundImage = Resources.lineTrans;
            this.pictureBox3.Location = new System.Drawing.Point(1, 462);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(656, 1);
            this.pictureBox3.TabIndex = 19;
            this.pictureBox3.TabStop = false;
            // 
            // btnClose
            // 
            this.btnClose.BackColor = System.Drawing.Color.Transparent;
            this.btnClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnClose.Image = ((System.Drawing.Image)(resources.GetObject("btnClose.Image")));
            this.btnClose.Location = new System.Drawing.Point(621, 2);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(30, 30);
            this.btnClose.TabIndex = 20;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            this.btnClose.MouseLeave += new System.EventHandler(this.btnClose_MouseLeave);
            this.btnClose.MouseMove += new System.Windows.Forms.MouseEventHandler(this.btnClose_MouseMove);
            // 
            // lblApply
            // 
            this.lblApply.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblApply.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(196)))), ((int)(((byte)(196)))));
            this.lblApply.Image = Resources.btnEnableFalse;
            this.lblApply.Location = new System.Drawing.Point(545, 479);
            this.lblApply.Name = "lblApply";
            this.lblApply.Size = new System.Drawing.Size(80, 26);
            this.lblApply.TabIndex = 21;
            this.lblApply.Text = "应用";
            this.lblApply.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblBackImg
            // 
            this.lblBackImg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.lblBackImg.Location = new System.Drawing.Point(2, 39);
            this.lblBackImg.Name = "lblBackImg";
            this.lblBackImg.Size = new System.Drawing.Size(128, 426);
            this.lblBackImg.TabIndex = 22;
            // 
            // lblBackImgBottom
            // 
            this.lblBackImgBottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.lblBackImgBottom.Location = new System.Drawing.Point(1, 464);
            this.lblBackImgBottom.Name = "lblBackImgBottom";
            this.lblBackImgBottom.Size = new System.Drawing.Size(653, 54);
            this.lblBackImgBottom.TabIndex = 19;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(167)))), ((int)(((byte)(243)))));
            this.label2.Image = ((System.Drawing.Image)(resources.GetObject("label2.Image")));
            this.label2.Location = new System.Drawing.Point(7, 2);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(32, 32);
            this.label2.TabIndex = 123;
            this.label2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.label2_MouseDown);
            // 
            // flpbrownse
            // 
            this.flpbrownse.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.flpbrownse.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.flpbrownse.Controls.Add(this.btnNormal);
            this.flpbrownse.Controls.Add(this.btnSerialPortSet);
            this.flpbrownse.Controls.Add(this.btnScreenShowSet);
            this.flpbrownse.Controls.Add(this.btnAbout);
            this.flpbrownse.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flpbrownse.Location = new System.Drawing.Point(1, 37);
            this.flpbrownse.Margin = new System.Windows.Forms.Padding(0);
            this.flpbrownse.Name = "flpbrownse";
            this.flpbrownse.Size = new System.Drawing.Size(129, 400);
            this.flpbrownse.TabIndex = 125;
            // 
            // btnNormal
            // 
            this.btnNormal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.btnNormal.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnNormal.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnNormal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
            this.btnNormal.Location = new System.Drawing.Point(0, 0);
            this.btnNormal.Margin = new System.Windows.Forms.Padding(0);
            this.btnNormal.Name = "btnNormal";
            this.btnNormal.Size = new System.Drawing.Size(130, 50);
            this.btnNormal.TabIndex = 125;
            this.btnNormal.Tag = "false";
            this.btnNormal.Text = "通用设置";
            this.btnNormal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnNormal.Click += new System.EventHandler(this.btnNormal_Click);
            // 
            // btnSerialPortSet
            // 
            this.btnSerialPortSet.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.btnSerialPortSet.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSerialPortSet.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSerialPortSet.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
            this.btnSerialPortSet.Location = new System.Drawing.Point(0, 50);
            this.btnSerialPortSet.Margin = new System.Windows.Forms.Padding(0);
            this.btnSerialPortSet.Name = "btnSingleMulitMac";
            this.btnSerialPortSet.Size = new System.Drawing.Size(130, 50);
            this.btnSerialPortSet.TabIndex = 128;
            this.btnSerialPortSet.Tag = "false";
            this.btnSerialPortSet.Text = "串口设置";
            this.btnSerialPortSet.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnSerialPortSet.Click += new System.EventHandler(this.btnSerialPortSet_Click);
            // 
            // btnScreenShowSet
            // 
            this.btnScreenShowSet.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.btnScreenShowSet.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnScreenShowSet.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnScreenShowSet.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
            this.btnScreenShowSet.Location = new System.Drawing.Point(0, 100);
            this.btnScreenShowSet.Margin = new System.Windows.Forms.Padding(0);
            this.btnScreenShowSet.Name = "btnPlugin";
            this.btnScreenShowSet.Size = new System.Drawing.Size(130, 50);
            this.btnScreenShowSet.TabIndex = 127;
            this.btnScreenShowSet.Tag = "false";
            this.btnScreenShowSet.Text = "上屏设置";
            this.btnScreenShowSet.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnScreenShowSet.Click += new System.EventHandler(this.btnScreenShowSet_Click);
            // 
            // btnAbout
            // 
            this.btnAbout.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.btnAbout.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAbout.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnAbout.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
            this.btnAbout.Location = new System.Drawing.Point(0, 150);
            this.btnAbout.Margin = new System.Windows.Forms.Padding(0);
            this.btnAbout.Name = "btnAbout";
            this.btnAbout.Size = new System.Drawing.Size(130, 50);
            this.btnAbout.TabIndex = 129;
            this.btnAbout.Tag = "false";
            this.btnAbout.Text = "关  于";
            this.btnAbout.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnAbout.Click += new System.EventHandler(this.btnAbout_Click);
            // 
            // btnSubtitle
            // 
            this.btnSubtitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.btnSubtitle.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSubtitle.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSubtitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
            this.btnSubtitle.Location = new System.Drawing.Point(0, 150);
            this.btnSubtitle.Margin = new System.Windows.Forms.Padding(0);
            this.btnSubtitle.Name = "btnSubtitle";
            this.btnSubtitle.Size = new System.Drawing.Size(130, 50);
            this.btnSubtitle.TabIndex = 126;
            this.btnSubtitle.Tag = "false";
            this.btnSubtitle.Text = "字幕程序";
            this.btnSubtitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnSubtitle.Click += new System.EventHandler(this.btnSubtitle_Click);
            // 
            // lblTopBc
            // 
            this.lblTopBc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(167)))), ((int)(((byte)(243)))));
            this.lblTopBc.Location = new System.Drawing.Point(1, 1);
            this.lblTopBc.Name = "lblTopBc";
            this.lblTopBc.Size = new System.Drawing.Size(654, 36);
            this.lblTopBc.TabIndex = 126;
            this.lblTopBc.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblTopBc_MouseDown);
            // 
            // FormSetting
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(656, 520);
            this.Controls.Add(this.flpbrownse);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblApply);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.pictureBox3);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.btnApply);
            this.Controls.Add(this.btnAbandon);
            this.Controls.Add(this.btnConfirm);
            this.Controls.Add(this.lblSetting);
            this.Controls.Add(this.lblTopBc);
            this.Controls.Add(this.gpbWindows);
            this.Controls.Add(this.lblBackImgBottom);
            this.Controls.Add(this.lblBackImg);
            this.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "FormSetting";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "设置                                                                                                            ";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormSetting_FormClosing);
            this.Load += new System.EventHandler(this.FormSetting_Load);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FormSetting_MouseDown);
            this.gpbWindows.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            this.flpbrownse.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.GroupBox gpbWindows;
        private System.Windows.Forms.Label lblSetting;
        public System.Windows.Forms.Label btnConfirm;
        public System.Windows.Forms.Label btnAbandon;
        public System.Windows.Forms.Label btnApply;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.Label btnClose;
        private System.Windows.Forms.Label lblApply;
        private System.Windows.Forms.Label lblBackImg;
        private System.Windows.Forms.Label lblBackImgBottom;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.FlowLayoutPanel flpbrownse;
        private System.Windows.Forms.Label btnSerialPortSet;
        private System.Windows.Forms.Label btnScreenShowSet;
        private System.Windows.Forms.Label btnSubtitle;
        private System.Windows.Forms.Label btnNormal;
        private System.Windows.Forms.Label btnAbout;
        private System.Windows.Forms.Label lblTopBc;
    }
}
