namespace PlatformSetting
{
    partial class SubtitleSetting
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        public System.Windows.Forms.Label lblAutoUpdate;
        public System.Windows.Forms.Label lblPort;
        public System.Windows.Forms.Label lblHintColor;
        public System.Windows.Forms.Label lblFontColor;
        public System.Windows.Forms.Label lblVolume;
        public Configuration.CustomTools.PsColorDialog FontColor;
        public System.Windows.Forms.Button btnFontColor;
        public System.Windows.Forms.Button btnHintColor;
        public Configuration.CustomTools.PsRadioButton rdbOneLine;
        public Configuration.CustomTools.PsRadioButton rdbTowLine;
        public Configuration.CustomTools.PsRadioButton rdbOnelineRoll;
        public Configuration.CustomTools.PsTrackBar gmbSubtitleWidth;
        public Configuration.CustomTools.PsColorDialog HintColor;
        public System.Windows.Forms.Label lblSubtitleWidth;
        public Configuration.CustomTools.PsTrackBar gmbFontSize;
        public System.Windows.Forms.Label lblFontSize;
        public Configuration.CustomTools.PsTextBox txtRemoteIp;
        public System.Windows.Forms.Label lblremoteAddress;
        private System.Windows.Forms.Panel panelRemote;
        public Configuration.CustomTools.PsRadioButton rdbCloseRemote;
        public Configuration.CustomTools.PsRadioButton rdbOpenRemote;
        public System.Windows.Forms.Label lblremote;
        private System.Windows.Forms.Panel panelShowModel;
        public Configuration.CustomTools.PsRadioButton rdbFullScreen;
        public System.Windows.Forms.Label label1;
        public System.Windows.Forms.Label lblSubtitleHeight;
        public System.Windows.Forms.Label lblHeight;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Panel panelHintColor;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panelSubtitleHeight;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panelBackgroundColor;
        public System.Windows.Forms.Label labelBackgroundColor;
        public System.Windows.Forms.Button buttonBackgroundColor;
        public System.Windows.Forms.Label label2;
        public System.Windows.Forms.Label lblOpacity;
        public Configuration.CustomTools.PsTrackBar gmbOpacity;
        public Configuration.CustomTools.PsColorDialog backgroundColorDialog;
        public Configuration.CustomTools.PsTrackBar gmbSubtitleHeight;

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

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.lblAutoUpdate = new System.Windows.Forms.Label();
            this.lblPort = new System.Windows.Forms.Label();
            this.lblHintColor = new System.Windows.Forms.Label();
            this.lblFontColor = new System.Windows.Forms.Label();
            this.lblVolume = new System.Windows.Forms.Label();
            this.btnFontColor = new System.Windows.Forms.Button();
            this.btnHintColor = new System.Windows.Forms.Button();
            this.lblSubtitleWidth = new System.Windows.Forms.Label();
            this.lblFontSize = new System.Windows.Forms.Label();
            this.lblremoteAddress = new System.Windows.Forms.Label();
            this.panelRemote = new System.Windows.Forms.Panel();
            this.rdbCloseRemote = new PlatformSetting.Configuration.CustomTools.PsRadioButton();
            this.rdbOpenRemote = new PlatformSetting.Configuration.CustomTools.PsRadioButton();
            this.lblremote = new System.Windows.Forms.Label();
            this.panelShowModel = new System.Windows.Forms.Panel();
            this.rdbOneLine = new PlatformSetting.Configuration.CustomTools.PsRadioButton();
            this.rdbTowLine = new PlatformSetting.Configuration.CustomTools.PsRadioButton();
            this.rdbFullScreen = new PlatformSetting.Configuration.CustomTools.PsRadioButton();
            this.rdbOnelineRoll = new PlatformSetting.Configuration.CustomTools.PsRadioButton();
            this.lblSubtitleHeight = new System.Windows.Forms.Label();
            this.lblHeight = new System.Windows.Forms.Label();
            this.panelSubtitleHeight = new System.Windows.Forms.Panel();
            this.gmbSubtitleHeight = new PlatformSetting.Configuration.CustomTools.PsTrackBar();
            this.panel3 = new System.Windows.Forms.Panel();
            this.gmbFontSize = new PlatformSetting.Configuration.CustomTools.PsTrackBar();
            this.panelHintColor = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel5 = new System.Windows.Forms.Panel();
            this.panel6 = new System.Windows.Forms.Panel();
            this.txtRemoteIp = new PlatformSetting.Configuration.CustomTools.PsTextBox();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.panelBackgroundColor = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.lblOpacity = new System.Windows.Forms.Label();
            this.labelBackgroundColor = new System.Windows.Forms.Label();
            this.gmbOpacity = new PlatformSetting.Configuration.CustomTools.PsTrackBar();
            this.buttonBackgroundColor = new System.Windows.Forms.Button();
            this.gmbSubtitleWidth = new PlatformSetting.Configuration.CustomTools.PsTrackBar();
            this.FontColor = new PlatformSetting.Configuration.CustomTools.PsColorDialog();
            this.HintColor = new PlatformSetting.Configuration.CustomTools.PsColorDialog();
            this.backgroundColorDialog = new PlatformSetting.Configuration.CustomTools.PsColorDialog();
            this.panelRemote.SuspendLayout();
            this.panelShowModel.SuspendLayout();
            this.panelSubtitleHeight.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panelHintColor.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel6.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.panelBackgroundColor.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblAutoUpdate
            // 
            this.lblAutoUpdate.AutoSize = true;
            this.lblAutoUpdate.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblAutoUpdate.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
            this.lblAutoUpdate.Location = new System.Drawing.Point(26, 17);
            this.lblAutoUpdate.Name = "lblAutoUpdate";
            this.lblAutoUpdate.Size = new System.Drawing.Size(79, 20);
            this.lblAutoUpdate.TabIndex = 26;
            this.lblAutoUpdate.Text = "显示模式：";
            // 
            // lblPort
            // 
            this.lblPort.AutoSize = true;
            this.lblPort.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblPort.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
            this.lblPort.Location = new System.Drawing.Point(6, 10);
            this.lblPort.Name = "lblPort";
            this.lblPort.Size = new System.Drawing.Size(79, 20);
            this.lblPort.TabIndex = 21;
            this.lblPort.Text = "字体大小：";
            // 
            // lblHintColor
            // 
            this.lblHintColor.AutoSize = true;
            this.lblHintColor.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblHintColor.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
            this.lblHintColor.Location = new System.Drawing.Point(3, 2);
            this.lblHintColor.Name = "lblHintColor";
            this.lblHintColor.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblHintColor.Size = new System.Drawing.Size(107, 20);
            this.lblHintColor.TabIndex = 19;
            this.lblHintColor.Text = "提示字体颜色：";
            // 
            // lblFontColor
            // 
            this.lblFontColor.AutoSize = true;
            this.lblFontColor.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblFontColor.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
            this.lblFontColor.Location = new System.Drawing.Point(6, 9);
            this.lblFontColor.Name = "lblFontColor";
            this.lblFontColor.Size = new System.Drawing.Size(79, 20);
            this.lblFontColor.TabIndex = 16;
            this.lblFontColor.Text = "字体颜色：";
            // 
            // lblVolume
            // 
            this.lblVolume.AutoSize = true;
            this.lblVolume.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblVolume.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
            this.lblVolume.Location = new System.Drawing.Point(26, 61);
            this.lblVolume.Name = "lblVolume";
            this.lblVolume.Size = new System.Drawing.Size(79, 20);
            this.lblVolume.TabIndex = 14;
            this.lblVolume.Text = "字幕宽度：";
            // 
            // btnFontColor
            // 
            this.btnFontColor.BackColor = System.Drawing.Color.Maroon;
            this.btnFontColor.FlatAppearance.BorderSize = 0;
            this.btnFontColor.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnFontColor.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnFontColor.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
            this.btnFontColor.Location = new System.Drawing.Point(109, 9);
            this.btnFontColor.Name = "btnFontColor";
            this.btnFontColor.Size = new System.Drawing.Size(35, 20);
            this.btnFontColor.TabIndex = 31;
            this.btnFontColor.UseVisualStyleBackColor = false;
            this.btnFontColor.Click += new System.EventHandler(this.btnFontColor_Click);
            // 
            // btnHintColor
            // 
            this.btnHintColor.BackColor = System.Drawing.Color.LightSalmon;
            this.btnHintColor.FlatAppearance.BorderSize = 0;
            this.btnHintColor.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnHintColor.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHintColor.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
            this.btnHintColor.Location = new System.Drawing.Point(124, 2);
            this.btnHintColor.Name = "btnHintColor";
            this.btnHintColor.Size = new System.Drawing.Size(35, 20);
            this.btnHintColor.TabIndex = 32;
            this.btnHintColor.UseVisualStyleBackColor = false;
            this.btnHintColor.Click += new System.EventHandler(this.btnHintColor_Click);
            // 
            // lblSubtitleWidth
            // 
            this.lblSubtitleWidth.AutoSize = true;
            this.lblSubtitleWidth.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblSubtitleWidth.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
            this.lblSubtitleWidth.Location = new System.Drawing.Point(358, 61);
            this.lblSubtitleWidth.Name = "lblSubtitleWidth";
            this.lblSubtitleWidth.Size = new System.Drawing.Size(25, 20);
            this.lblSubtitleWidth.TabIndex = 39;
            this.lblSubtitleWidth.Text = "80";
            // 
            // lblFontSize
            // 
            this.lblFontSize.AutoSize = true;
            this.lblFontSize.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblFontSize.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
            this.lblFontSize.Location = new System.Drawing.Point(338, 9);
            this.lblFontSize.Name = "lblFontSize";
            this.lblFontSize.Size = new System.Drawing.Size(25, 20);
            this.lblFontSize.TabIndex = 42;
            this.lblFontSize.Text = "35";
            // 
            // lblremoteAddress
            // 
            this.lblremoteAddress.AutoSize = true;
            this.lblremoteAddress.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblremoteAddress.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
            this.lblremoteAddress.Location = new System.Drawing.Point(6, 7);
            this.lblremoteAddress.Name = "lblremoteAddress";
            this.lblremoteAddress.Size = new System.Drawing.Size(93, 20);
            this.lblremoteAddress.TabIndex = 48;
            this.lblremoteAddress.Text = "识别端地址：";
            // 
            // panelRemote
            // 
            this.panelRemote.Controls.Add(this.rdbCloseRemote);
            this.panelRemote.Controls.Add(this.rdbOpenRemote);
            this.panelRemote.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panelRemote.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
            this.panelRemote.Location = new System.Drawing.Point(109, 3);
            this.panelRemote.Name = "panelRemote";
            this.panelRemote.Size = new System.Drawing.Size(200, 32);
            this.panelRemote.TabIndex = 47;
            // 
            // rdbCloseRemote
            // 
            this.rdbCloseRemote.AutoSize = true;
            this.rdbCloseRemote.Location = new System.Drawing.Point(75, 5);
            this.rdbCloseRemote.Name = "rdbCloseRemote";
            this.rdbCloseRemote.RbValue = "";
            this.rdbCloseRemote.Size = new System.Drawing.Size(69, 24);
            this.rdbCloseRemote.TabIndex = 42;
            this.rdbCloseRemote.TabStop = true;
            this.rdbCloseRemote.Text = "不开启";
            this.rdbCloseRemote.UseVisualStyleBackColor = true;
            this.rdbCloseRemote.CheckedChanged += new System.EventHandler(this.rdbCloseRemote_CheckedChanged);
            // 
            // rdbOpenRemote
            // 
            this.rdbOpenRemote.AutoSize = true;
            this.rdbOpenRemote.Location = new System.Drawing.Point(4, 5);
            this.rdbOpenRemote.Name = "rdbOpenRemote";
            this.rdbOpenRemote.RbValue = "";
            this.rdbOpenRemote.Size = new System.Drawing.Size(55, 24);
            this.rdbOpenRemote.TabIndex = 41;
            this.rdbOpenRemote.TabStop = true;
            this.rdbOpenRemote.Text = "开启";
            this.rdbOpenRemote.UseVisualStyleBackColor = true;
            this.rdbOpenRemote.CheckedChanged += new System.EventHandler(this.rdbOpenRemote_CheckedChanged);
            // 
            // lblremote
            // 
            this.lblremote.AutoSize = true;
            this.lblremote.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblremote.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
            this.lblremote.Location = new System.Drawing.Point(6, 9);
            this.lblremote.Name = "lblremote";
            this.lblremote.Size = new System.Drawing.Size(79, 20);
            this.lblremote.TabIndex = 46;
            this.lblremote.Text = "远程显示：";
            // 
            // panelShowModel
            // 
            this.panelShowModel.Controls.Add(this.rdbOneLine);
            this.panelShowModel.Controls.Add(this.rdbTowLine);
            this.panelShowModel.Controls.Add(this.rdbFullScreen);
            this.panelShowModel.Controls.Add(this.rdbOnelineRoll);
            this.panelShowModel.Location = new System.Drawing.Point(129, 11);
            this.panelShowModel.Name = "panelShowModel";
            this.panelShowModel.Size = new System.Drawing.Size(318, 32);
            this.panelShowModel.TabIndex = 50;
            // 
            // rdbOneLine
            // 
            this.rdbOneLine.AutoSize = true;
            this.rdbOneLine.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rdbOneLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
            this.rdbOneLine.Location = new System.Drawing.Point(75, 5);
            this.rdbOneLine.Name = "rdbOneLine";
            this.rdbOneLine.RbValue = "";
            this.rdbOneLine.Size = new System.Drawing.Size(55, 24);
            this.rdbOneLine.TabIndex = 36;
            this.rdbOneLine.TabStop = true;
            this.rdbOneLine.Text = "一行";
            this.rdbOneLine.UseVisualStyleBackColor = true;
            this.rdbOneLine.CheckedChanged += new System.EventHandler(this.rdbOneLine_CheckedChanged);
            // 
            // rdbTowLine
            // 
            this.rdbTowLine.AutoSize = true;
            this.rdbTowLine.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rdbTowLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
            this.rdbTowLine.Location = new System.Drawing.Point(4, 5);
            this.rdbTowLine.Name = "rdbTowLine";
            this.rdbTowLine.RbValue = "";
            this.rdbTowLine.Size = new System.Drawing.Size(55, 24);
            this.rdbTowLine.TabIndex = 37;
            this.rdbTowLine.TabStop = true;
            this.rdbTowLine.Text = "两行";
            this.rdbTowLine.UseVisualStyleBackColor = false;
            this.rdbTowLine.CheckedChanged += new System.EventHandler(this.rdbTowLine_CheckedChanged);
            // 
            // rdbFullScreen
            // 
            this.rdbFullScreen.AutoSize = true;
            this.rdbFullScreen.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rdbFullScreen.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
            this.rdbFullScreen.Location = new System.Drawing.Point(255, 5);
            this.rdbFullScreen.Name = "rdbFullScreen";
            this.rdbFullScreen.RbValue = "";
            this.rdbFullScreen.Size = new System.Drawing.Size(55, 24);
            this.rdbFullScreen.TabIndex = 38;
            this.rdbFullScreen.TabStop = true;
            this.rdbFullScreen.Text = "全屏";
            this.rdbFullScreen.UseVisualStyleBackColor = true;
            this.rdbFullScreen.CheckedChanged += new System.EventHandler(this.rdbFullScreen_CheckedChanged);
            // 
            // rdbOnelineRoll
            // 
            this.rdbOnelineRoll.AutoSize = true;
            this.rdbOnelineRoll.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rdbOnelineRoll.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
            this.rdbOnelineRoll.Location = new System.Drawing.Point(148, 5);
            this.rdbOnelineRoll.Name = "rdbOnelineRoll";
            this.rdbOnelineRoll.RbValue = "";
            this.rdbOnelineRoll.Size = new System.Drawing.Size(83, 24);
            this.rdbOnelineRoll.TabIndex = 38;
            this.rdbOnelineRoll.TabStop = true;
            this.rdbOnelineRoll.Text = "一行滚动";
            this.rdbOnelineRoll.UseVisualStyleBackColor = true;
            this.rdbOnelineRoll.CheckedChanged += new System.EventHandler(this.rdbOnelineRoll_CheckedChanged);
            // 
            // lblSubtitleHeight
            // 
            this.lblSubtitleHeight.AutoSize = true;
            this.lblSubtitleHeight.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblSubtitleHeight.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
            this.lblSubtitleHeight.Location = new System.Drawing.Point(338, 9);
            this.lblSubtitleHeight.Name = "lblSubtitleHeight";
            this.lblSubtitleHeight.Size = new System.Drawing.Size(25, 20);
            this.lblSubtitleHeight.TabIndex = 39;
            this.lblSubtitleHeight.Text = "80";
            // 
            // lblHeight
            // 
            this.lblHeight.AutoSize = true;
            this.lblHeight.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblHeight.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
            this.lblHeight.Location = new System.Drawing.Point(6, 9);
            this.lblHeight.Name = "lblHeight";
            this.lblHeight.Size = new System.Drawing.Size(79, 20);
            this.lblHeight.TabIndex = 14;
            this.lblHeight.Text = "字幕高度：";
            // 
            // panelSubtitleHeight
            // 
            this.panelSubtitleHeight.Controls.Add(this.gmbSubtitleHeight);
            this.panelSubtitleHeight.Controls.Add(this.lblSubtitleHeight);
            this.panelSubtitleHeight.Controls.Add(this.lblHeight);
            this.panelSubtitleHeight.Location = new System.Drawing.Point(3, 3);
            this.panelSubtitleHeight.Name = "panelSubtitleHeight";
            this.panelSubtitleHeight.Size = new System.Drawing.Size(377, 38);
            this.panelSubtitleHeight.TabIndex = 65;
            // 
            // gmbSubtitleHeight
            // 
            this.gmbSubtitleHeight.Cursor = System.Windows.Forms.Cursors.Hand;
            this.gmbSubtitleHeight.Location = new System.Drawing.Point(104, 10);
            this.gmbSubtitleHeight.Maximum = 100;
            this.gmbSubtitleHeight.Minimum = 20;
            this.gmbSubtitleHeight.Name = "gmbSubtitleHeight";
            this.gmbSubtitleHeight.Size = new System.Drawing.Size(231, 18);
            this.gmbSubtitleHeight.TabIndex = 41;
            this.gmbSubtitleHeight.Value = 40;
            this.gmbSubtitleHeight.ValueNoEvent = 40;
            this.gmbSubtitleHeight.XTheme = null;
            this.gmbSubtitleHeight.ValueChanged += new System.EventHandler(this.gmbSubtitleHeight_ValueChanged);
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.lblPort);
            this.panel3.Controls.Add(this.lblFontSize);
            this.panel3.Controls.Add(this.gmbFontSize);
            this.panel3.Location = new System.Drawing.Point(3, 47);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(377, 38);
            this.panel3.TabIndex = 66;
            // 
            // gmbFontSize
            // 
            this.gmbFontSize.Cursor = System.Windows.Forms.Cursors.Hand;
            this.gmbFontSize.Location = new System.Drawing.Point(104, 10);
            this.gmbFontSize.Maximum = 47;
            this.gmbFontSize.Minimum = 30;
            this.gmbFontSize.Name = "gmbFontSize";
            this.gmbFontSize.Size = new System.Drawing.Size(231, 18);
            this.gmbFontSize.TabIndex = 40;
            this.gmbFontSize.TickFrequency = 10;
            this.gmbFontSize.Value = 40;
            this.gmbFontSize.ValueNoEvent = 40;
            this.gmbFontSize.XTheme = null;
            this.gmbFontSize.ValueChanged += new System.EventHandler(this.gmbFontSize_ValueChanged);
            // 
            // panelHintColor
            // 
            this.panelHintColor.Controls.Add(this.panel1);
            this.panelHintColor.Controls.Add(this.btnFontColor);
            this.panelHintColor.Controls.Add(this.lblFontColor);
            this.panelHintColor.Location = new System.Drawing.Point(3, 91);
            this.panelHintColor.Name = "panelHintColor";
            this.panelHintColor.Size = new System.Drawing.Size(377, 38);
            this.panelHintColor.TabIndex = 67;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lblHintColor);
            this.panel1.Controls.Add(this.btnHintColor);
            this.panel1.Location = new System.Drawing.Point(176, 7);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(178, 25);
            this.panel1.TabIndex = 33;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.lblremote);
            this.panel5.Controls.Add(this.panelRemote);
            this.panel5.Location = new System.Drawing.Point(3, 179);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(377, 38);
            this.panel5.TabIndex = 68;
            this.panel5.Visible = false;
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.lblremoteAddress);
            this.panel6.Controls.Add(this.txtRemoteIp);
            this.panel6.Location = new System.Drawing.Point(3, 223);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(377, 38);
            this.panel6.TabIndex = 69;
            this.panel6.Visible = false;
            // 
            // txtRemoteIp
            // 
            this.txtRemoteIp.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.txtRemoteIp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtRemoteIp.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRemoteIp.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
            this.txtRemoteIp.Location = new System.Drawing.Point(113, 6);
            this.txtRemoteIp.Name = "txtRemoteIp";
            this.txtRemoteIp.Size = new System.Drawing.Size(190, 26);
            this.txtRemoteIp.TabIndex = 49;
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.panelSubtitleHeight);
            this.flowLayoutPanel1.Controls.Add(this.panel3);
            this.flowLayoutPanel1.Controls.Add(this.panelHintColor);
            this.flowLayoutPanel1.Controls.Add(this.panelBackgroundColor);
            this.flowLayoutPanel1.Controls.Add(this.panel5);
            this.flowLayoutPanel1.Controls.Add(this.panel6);
            this.flowLayoutPanel1.Location = new System.Drawing.Point(17, 91);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(400, 274);
            this.flowLayoutPanel1.TabIndex = 66;
            // 
            // panelBackgroundColor
            // 
            this.panelBackgroundColor.Controls.Add(this.label2);
            this.panelBackgroundColor.Controls.Add(this.lblOpacity);
            this.panelBackgroundColor.Controls.Add(this.labelBackgroundColor);
            this.panelBackgroundColor.Controls.Add(this.gmbOpacity);
            this.panelBackgroundColor.Controls.Add(this.buttonBackgroundColor);
            this.panelBackgroundColor.Location = new System.Drawing.Point(3, 135);
            this.panelBackgroundColor.Name = "panelBackgroundColor";
            this.panelBackgroundColor.Size = new System.Drawing.Size(377, 38);
            this.panelBackgroundColor.TabIndex = 33;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
            this.label2.Location = new System.Drawing.Point(180, 9);
            this.label2.Name = "label2";
            this.label2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label2.Size = new System.Drawing.Size(65, 20);
            this.label2.TabIndex = 19;
            this.label2.Text = "透明度：";
            // 
            // lblOpacity
            // 
            this.lblOpacity.AutoSize = true;
            this.lblOpacity.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblOpacity.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
            this.lblOpacity.Location = new System.Drawing.Point(338, 9);
            this.lblOpacity.Name = "lblOpacity";
            this.lblOpacity.Size = new System.Drawing.Size(28, 20);
            this.lblOpacity.TabIndex = 42;
            this.lblOpacity.Text = "0.5";
            // 
            // labelBackgroundColor
            // 
            this.labelBackgroundColor.AutoSize = true;
            this.labelBackgroundColor.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelBackgroundColor.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
            this.labelBackgroundColor.Location = new System.Drawing.Point(6, 9);
            this.labelBackgroundColor.Name = "labelBackgroundColor";
            this.labelBackgroundColor.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.labelBackgroundColor.Size = new System.Drawing.Size(79, 20);
            this.labelBackgroundColor.TabIndex = 19;
            this.labelBackgroundColor.Text = "背景颜色：";
            // 
            // gmbOpacity
            // 
            this.gmbOpacity.Cursor = System.Windows.Forms.Cursors.Hand;
            this.gmbOpacity.Location = new System.Drawing.Point(247, 9);
            this.gmbOpacity.Maximum = 100;
            this.gmbOpacity.Minimum = 1;
            this.gmbOpacity.Name = "gmbOpacity";
            this.gmbOpacity.Size = new System.Drawing.Size(93, 18);
            this.gmbOpacity.TabIndex = 40;
            this.gmbOpacity.TickFrequency = 10;
            this.gmbOpacity.Value = 1;
            this.gmbOpacity.ValueNoEvent = 1;
            this.gmbOpacity.XTheme = null;
            this.gmbOpacity.ValueChanged += new System.EventHandler(this.gmbOpacity_ValueChanged);
            // 
            // buttonBackgroundColor
            // 
            this.buttonBackgroundColor.BackColor = System.Drawing.Color.LightBlue;
            this.buttonBackgroundColor.FlatAppearance.BorderSize = 0;
            this.buttonBackgroundColor.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonBackgroundColor.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.buttonBackgroundColor.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
            this.buttonBackgroundColor.Location = new System.Drawing.Point(109, 9);
            this.buttonBackgroundColor.Name = "buttonBackgroundColor";
            this.buttonBackgroundColor.Size = new System.Drawing.Size(35, 20);
            this.buttonBackgroundColor.TabIndex = 32;
            this.buttonBackgroundColor.UseVisualStyleBackColor = false;
            this.buttonBackgroundColor.Click += new System.EventHandler(this.btnBkColor_Click);
            // 
            // gmbSubtitleWidth
            // 
            this.gmbSubtitleWidth.Cursor = System.Windows.Forms.Cursors.Hand;
            this.gmbSubtitleWidth.Location = new System.Drawing.Point(124, 62);
            this.gmbSubtitleWidth.Maximum = 100;
            this.gmbSubtitleWidth.Minimum = 10;
            this.gmbSubtitleWidth.Name = "gmbSubtitleWidth";
            this.gmbSubtitleWidth.Size = new System.Drawing.Size(231, 18);
            this.gmbSubtitleWidth.TabIndex = 2;
            this.gmbSubtitleWidth.TickFrequency = 10;
            this.gmbSubtitleWidth.Value = 50;
            this.gmbSubtitleWidth.ValueNoEvent = 50;
            this.gmbSubtitleWidth.XTheme = null;
            this.gmbSubtitleWidth.ValueChanged += new System.EventHandler(this.gmbSubtitleWidth_ValueChanged);
            // 
            // SubtitleSetting
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.flowLayoutPanel1);
            this.Controls.Add(this.panelShowModel);
            this.Controls.Add(this.lblSubtitleWidth);
            this.Controls.Add(this.lblAutoUpdate);
            this.Controls.Add(this.gmbSubtitleWidth);
            this.Controls.Add(this.lblVolume);
            this.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Name = "SubtitleSetting";
            this.Size = new System.Drawing.Size(525, 428);
            this.Load += new System.EventHandler(this.SubtitleSetting_Load);
            this.panelRemote.ResumeLayout(false);
            this.panelRemote.PerformLayout();
            this.panelShowModel.ResumeLayout(false);
            this.panelShowModel.PerformLayout();
            this.panelSubtitleHeight.ResumeLayout(false);
            this.panelSubtitleHeight.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panelHintColor.ResumeLayout(false);
            this.panelHintColor.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.panelBackgroundColor.ResumeLayout(false);
            this.panelBackgroundColor.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
