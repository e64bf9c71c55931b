namespace PlatformSetting
{
    partial class NormalSetting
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
            this.components = new System.ComponentModel.Container();
            this.lblDos = new System.Windows.Forms.Label();
            this.lblCom = new System.Windows.Forms.Label();
            this.lblShowHotWords = new System.Windows.Forms.Label();
            this.panelDosSetting = new System.Windows.Forms.Panel();
            this.rdbDosHiden = new PlatformSetting.Configuration.CustomTools.PsRadioButton();
            this.rdbDosShow = new PlatformSetting.Configuration.CustomTools.PsRadioButton();
            this.lblPath = new System.Windows.Forms.Label();
            this.folderBrowser = new System.Windows.Forms.FolderBrowserDialog();
            this.panel_Committee = new System.Windows.Forms.Panel();
            this.RemoteInfo = new System.Windows.Forms.Label();
            this.panelRemoteSetting = new System.Windows.Forms.Panel();
            this.rdbRemoteOpen = new PlatformSetting.Configuration.CustomTools.PsRadioButton();
            this.rdbRemoteClose = new PlatformSetting.Configuration.CustomTools.PsRadioButton();
            this.lblCommitteeRemote = new System.Windows.Forms.Label();
            this.panelRemoteAddress = new System.Windows.Forms.Panel();
            this.txtCommitteeIp = new PlatformSetting.Configuration.CustomTools.PsTextBox();
            this.lblCommitteeIp = new System.Windows.Forms.Label();
            this.lblAutoUpdate = new System.Windows.Forms.Label();
            this.panel_PlatFormAddr = new System.Windows.Forms.Panel();
            this.txtAutoUpdate = new PlatformSetting.Configuration.CustomTools.PsTextBox();
            this.panel_Asio = new System.Windows.Forms.Panel();
            this.lblAttion = new System.Windows.Forms.Label();
            this.cbxDeviceType = new PlatformSetting.Configuration.CustomTools.PsComboBox();
            this.micSettingPannel = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.micNameLbl = new System.Windows.Forms.Label();
            this.panel_ShowDos = new System.Windows.Forms.Panel();
            this.panel_HotWord = new System.Windows.Forms.Panel();
            this.btnHotWord = new System.Windows.Forms.Label();
            this.btnFuzzly = new System.Windows.Forms.Label();
            this.panel_Sound = new System.Windows.Forms.Panel();
            this.txtPath = new PlatformSetting.Configuration.CustomTools.PsTextBox();
            this.lblBrowse = new System.Windows.Forms.Label();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.screenShowModel1 = new PlatformSetting.DefineControls.ScreenShowSetting.ScreenShowMode();
            this.tipAttion = new System.Windows.Forms.ToolTip(this.components);
            this.panelDosSetting.SuspendLayout();
            this.panel_Committee.SuspendLayout();
            this.panelRemoteSetting.SuspendLayout();
            this.panelRemoteAddress.SuspendLayout();
            this.panel_PlatFormAddr.SuspendLayout();
            this.panel_Asio.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel_ShowDos.SuspendLayout();
            this.panel_HotWord.SuspendLayout();
            this.panel_Sound.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblDos
            // 
            this.lblDos.AutoSize = true;
            this.lblDos.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblDos.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
            this.lblDos.Location = new System.Drawing.Point(13, 10);
            this.lblDos.Name = "lblDos";
            this.lblDos.Size = new System.Drawing.Size(93, 20);
            this.lblDos.TabIndex = 23;
            this.lblDos.Text = "显示调试框：";
            // 
            // lblCom
            // 
            this.lblCom.AutoSize = true;
            this.lblCom.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCom.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
            this.lblCom.Location = new System.Drawing.Point(13, 15);
            this.lblCom.Name = "lblCom";
            this.lblCom.Size = new System.Drawing.Size(93, 20);
            this.lblCom.TabIndex = 14;
            this.lblCom.Text = "麦克风种类：";
            // 
            // lblShowHotWords
            // 
            this.lblShowHotWords.AutoSize = true;
            this.lblShowHotWords.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblShowHotWords.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
            this.lblShowHotWords.Location = new System.Drawing.Point(13, 8);
            this.lblShowHotWords.Name = "lblShowHotWords";
            this.lblShowHotWords.Size = new System.Drawing.Size(79, 20);
            this.lblShowHotWords.TabIndex = 42;
            this.lblShowHotWords.Text = "热词设置：";
            // 
            // panelDosSetting
            // 
            this.panelDosSetting.Controls.Add(this.rdbDosHiden);
            this.panelDosSetting.Controls.Add(this.rdbDosShow);
            this.panelDosSetting.Location = new System.Drawing.Point(135, 3);
            this.panelDosSetting.Name = "panelDosSetting";
            this.panelDosSetting.Size = new System.Drawing.Size(173, 34);
            this.panelDosSetting.TabIndex = 50;
            // 
            // rdbDosHiden
            // 
            this.rdbDosHiden.AutoSize = true;
            this.rdbDosHiden.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rdbDosHiden.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
            this.rdbDosHiden.Location = new System.Drawing.Point(90, 8);
            this.rdbDosHiden.Name = "rdbDosHiden";
            this.rdbDosHiden.RbValue = "";
            this.rdbDosHiden.Size = new System.Drawing.Size(41, 24);
            this.rdbDosHiden.TabIndex = 31;
            this.rdbDosHiden.TabStop = true;
            this.rdbDosHiden.Text = "否";
            this.rdbDosHiden.UseVisualStyleBackColor = true;
            // 
            // rdbDosShow
            // 
            this.rdbDosShow.AutoSize = true;
            this.rdbDosShow.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rdbDosShow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
            this.rdbDosShow.Location = new System.Drawing.Point(3, 8);
            this.rdbDosShow.Name = "rdbDosShow";
            this.rdbDosShow.RbValue = "";
            this.rdbDosShow.Size = new System.Drawing.Size(41, 24);
            this.rdbDosShow.TabIndex = 30;
            this.rdbDosShow.TabStop = true;
            this.rdbDosShow.Text = "是";
            this.rdbDosShow.UseVisualStyleBackColor = true;
            // 
            // lblPath
            // 
            this.lblPath.AutoSize = true;
            this.lblPath.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblPath.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
            this.lblPath.Location = new System.Drawing.Point(13, 9);
            this.lblPath.Name = "lblPath";
            this.lblPath.Size = new System.Drawing.Size(79, 20);
            this.lblPath.TabIndex = 73;
            this.lblPath.Text = "音频路径：";
            // 
            // panel_Committee
            // 
            this.panel_Committee.Controls.Add(this.RemoteInfo);
            this.panel_Committee.Controls.Add(this.panelRemoteSetting);
            this.panel_Committee.Controls.Add(this.lblCommitteeRemote);
            this.panel_Committee.Location = new System.Drawing.Point(3, 283);
            this.panel_Committee.Name = "panel_Committee";
            this.panel_Committee.Size = new System.Drawing.Size(511, 38);
            this.panel_Committee.TabIndex = 86;
            this.panel_Committee.Visible = false;
            // 
            // RemoteInfo
            // 
            this.RemoteInfo.Image = global::PlatformSetting.Properties.Resources.btnAttention;
            this.RemoteInfo.Location = new System.Drawing.Point(268, 13);
            this.RemoteInfo.Name = "RemoteInfo";
            this.RemoteInfo.Size = new System.Drawing.Size(12, 12);
            this.RemoteInfo.TabIndex = 114;
            this.RemoteInfo.Tag = "开启仅接收，本地识别将被关闭，只接收远程发送过来的内容";
            this.RemoteInfo.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblAttion_MouseClick);
            this.RemoteInfo.MouseHover += new System.EventHandler(this.lblAttion_MouseHover);
            this.RemoteInfo.MouseMove += new System.Windows.Forms.MouseEventHandler(this.lblAttion_MouseMove);
            // 
            // panelRemoteSetting
            // 
            this.panelRemoteSetting.Controls.Add(this.rdbRemoteOpen);
            this.panelRemoteSetting.Controls.Add(this.rdbRemoteClose);
            this.panelRemoteSetting.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panelRemoteSetting.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
            this.panelRemoteSetting.Location = new System.Drawing.Point(150, 3);
            this.panelRemoteSetting.Name = "panelRemoteSetting";
            this.panelRemoteSetting.Size = new System.Drawing.Size(175, 32);
            this.panelRemoteSetting.TabIndex = 98;
            // 
            // rdbRemoteOpen
            // 
            this.rdbRemoteOpen.AutoSize = true;
            this.rdbRemoteOpen.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
            this.rdbRemoteOpen.Location = new System.Drawing.Point(30, 4);
            this.rdbRemoteOpen.Name = "rdbRemoteOpen";
            this.rdbRemoteOpen.RbValue = "";
            this.rdbRemoteOpen.Size = new System.Drawing.Size(55, 24);
            this.rdbRemoteOpen.TabIndex = 28;
            this.rdbRemoteOpen.TabStop = true;
            this.rdbRemoteOpen.Text = "开启";
            this.rdbRemoteOpen.UseVisualStyleBackColor = true;
            // 
            // rdbRemoteClose
            // 
            this.rdbRemoteClose.AutoSize = true;
            this.rdbRemoteClose.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
            this.rdbRemoteClose.Location = new System.Drawing.Point(116, 2);
            this.rdbRemoteClose.Name = "rdbRemoteClose";
            this.rdbRemoteClose.RbValue = "";
            this.rdbRemoteClose.Size = new System.Drawing.Size(55, 24);
            this.rdbRemoteClose.TabIndex = 29;
            this.rdbRemoteClose.TabStop = true;
            this.rdbRemoteClose.Text = "关闭";
            this.rdbRemoteClose.UseVisualStyleBackColor = true;
            // 
            // lblCommitteeRemote
            // 
            this.lblCommitteeRemote.AutoSize = true;
            this.lblCommitteeRemote.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCommitteeRemote.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
            this.lblCommitteeRemote.Location = new System.Drawing.Point(13, 9);
            this.lblCommitteeRemote.Name = "lblCommitteeRemote";
            this.lblCommitteeRemote.Size = new System.Drawing.Size(65, 20);
            this.lblCommitteeRemote.TabIndex = 97;
            this.lblCommitteeRemote.Text = "仅接收：";
            // 
            // panelRemoteAddress
            // 
            this.panelRemoteAddress.Controls.Add(this.txtCommitteeIp);
            this.panelRemoteAddress.Controls.Add(this.lblCommitteeIp);
            this.panelRemoteAddress.Location = new System.Drawing.Point(5, 40);
            this.panelRemoteAddress.Name = "panelRemoteAddress";
            this.panelRemoteAddress.Size = new System.Drawing.Size(384, 31);
            this.panelRemoteAddress.TabIndex = 107;
            // 
            // txtCommitteeIp
            // 
            this.txtCommitteeIp.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.txtCommitteeIp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtCommitteeIp.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCommitteeIp.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
            this.txtCommitteeIp.Location = new System.Drawing.Point(103, 3);
            this.txtCommitteeIp.Name = "txtCommitteeIp";
            this.txtCommitteeIp.Size = new System.Drawing.Size(250, 26);
            this.txtCommitteeIp.TabIndex = 108;
            // 
            // lblCommitteeIp
            // 
            this.lblCommitteeIp.AutoSize = true;
            this.lblCommitteeIp.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCommitteeIp.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
            this.lblCommitteeIp.Location = new System.Drawing.Point(6, 5);
            this.lblCommitteeIp.Name = "lblCommitteeIp";
            this.lblCommitteeIp.Size = new System.Drawing.Size(93, 20);
            this.lblCommitteeIp.TabIndex = 107;
            this.lblCommitteeIp.Tag = "";
            this.lblCommitteeIp.Text = "服务器地址：";
            // 
            // lblAutoUpdate
            // 
            this.lblAutoUpdate.AutoSize = true;
            this.lblAutoUpdate.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblAutoUpdate.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
            this.lblAutoUpdate.Location = new System.Drawing.Point(13, 11);
            this.lblAutoUpdate.Name = "lblAutoUpdate";
            this.lblAutoUpdate.Size = new System.Drawing.Size(79, 20);
            this.lblAutoUpdate.TabIndex = 26;
            this.lblAutoUpdate.Tag = "填写语音识别后端管理的ip和端口，格式为172.16.12.127:8888";
            this.lblAutoUpdate.Text = "平台地址：";
            // 
            // panel_PlatFormAddr
            // 
            this.panel_PlatFormAddr.Controls.Add(this.lblAutoUpdate);
            this.panel_PlatFormAddr.Controls.Add(this.txtAutoUpdate);
            this.panel_PlatFormAddr.Location = new System.Drawing.Point(3, 3);
            this.panel_PlatFormAddr.Name = "panel_PlatFormAddr";
            this.panel_PlatFormAddr.Size = new System.Drawing.Size(511, 41);
            this.panel_PlatFormAddr.TabIndex = 104;
            // 
            // txtAutoUpdate
            // 
            this.txtAutoUpdate.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.txtAutoUpdate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtAutoUpdate.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtAutoUpdate.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
            this.txtAutoUpdate.Location = new System.Drawing.Point(135, 9);
            this.txtAutoUpdate.Name = "txtAutoUpdate";
            this.txtAutoUpdate.Size = new System.Drawing.Size(250, 26);
            this.txtAutoUpdate.TabIndex = 27;
            // 
            // panel_Asio
            // 
            this.panel_Asio.Controls.Add(this.lblAttion);
            this.panel_Asio.Controls.Add(this.cbxDeviceType);
            this.panel_Asio.Controls.Add(this.lblCom);
            this.panel_Asio.Controls.Add(this.micSettingPannel);
            this.panel_Asio.Controls.Add(this.panel1);
            this.panel_Asio.Location = new System.Drawing.Point(3, 50);
            this.panel_Asio.Name = "panel_Asio";
            this.panel_Asio.Size = new System.Drawing.Size(511, 95);
            this.panel_Asio.TabIndex = 105;
            // 
            // lblAttion
            // 
            this.lblAttion.Image = global::PlatformSetting.Properties.Resources.btnAttention;
            this.lblAttion.Location = new System.Drawing.Point(263, 19);
            this.lblAttion.Name = "lblAttion";
            this.lblAttion.Size = new System.Drawing.Size(12, 12);
            this.lblAttion.TabIndex = 113;
            this.lblAttion.Tag = "华宇声卡默认选择ASIO协议设备，其他声卡请与厂商确认";
            this.lblAttion.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblAttion_MouseClick);
            this.lblAttion.MouseHover += new System.EventHandler(this.lblAttion_MouseHover);
            this.lblAttion.MouseMove += new System.Windows.Forms.MouseEventHandler(this.lblAttion_MouseMove);
            // 
            // cbxDeviceType
            // 
            this.cbxDeviceType.CheckMap = null;
            this.cbxDeviceType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxDeviceType.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cbxDeviceType.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.cbxDeviceType.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
            this.cbxDeviceType.FormattingEnabled = true;
            this.cbxDeviceType.Items.AddRange(new object[] {
            "ASIO协议设备",
            "WDM协议设备",
            "Emeet设备",
            "采转麦克风设置",
            "Mars设备"});
            this.cbxDeviceType.Location = new System.Drawing.Point(135, 12);
            this.cbxDeviceType.Name = "cbxDeviceType";
            this.cbxDeviceType.Size = new System.Drawing.Size(126, 28);
            this.cbxDeviceType.TabIndex = 118;
            this.cbxDeviceType.SelectedIndexChanged += new System.EventHandler(this.cbxDeviceType_SelectedIndexChanged);
            // 
            // micSettingPannel
            // 
            this.micSettingPannel.Location = new System.Drawing.Point(278, 5);
            this.micSettingPannel.Name = "micSettingPannel";
            this.micSettingPannel.Size = new System.Drawing.Size(230, 86);
            this.micSettingPannel.TabIndex = 116;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.micNameLbl);
            this.panel1.Location = new System.Drawing.Point(3, 56);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(258, 37);
            this.panel1.TabIndex = 119;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
            this.label1.Location = new System.Drawing.Point(10, 8);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(79, 20);
            this.label1.TabIndex = 42;
            this.label1.Text = "角色设置：";
            // 
            // micNameLbl
            // 
            this.micNameLbl.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.micNameLbl.ForeColor = System.Drawing.Color.White;
            this.micNameLbl.Image = global::PlatformSetting.Properties.Resources.btnBlueDefult;
            this.micNameLbl.Location = new System.Drawing.Point(128, 9);
            this.micNameLbl.Name = "micNameLbl";
            this.micNameLbl.Size = new System.Drawing.Size(93, 26);
            this.micNameLbl.TabIndex = 43;
            this.micNameLbl.Text = "角色设置";
            this.micNameLbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.micNameLbl.Click += new System.EventHandler(this.micNameLbl_Click);
            // 
            // panel_ShowDos
            // 
            this.panel_ShowDos.Controls.Add(this.lblDos);
            this.panel_ShowDos.Controls.Add(this.panelDosSetting);
            this.panel_ShowDos.Location = new System.Drawing.Point(3, 151);
            this.panel_ShowDos.Name = "panel_ShowDos";
            this.panel_ShowDos.Size = new System.Drawing.Size(511, 40);
            this.panel_ShowDos.TabIndex = 107;
            // 
            // panel_HotWord
            // 
            this.panel_HotWord.Controls.Add(this.lblShowHotWords);
            this.panel_HotWord.Controls.Add(this.btnHotWord);
            this.panel_HotWord.Controls.Add(this.btnFuzzly);
            this.panel_HotWord.Location = new System.Drawing.Point(3, 197);
            this.panel_HotWord.Name = "panel_HotWord";
            this.panel_HotWord.Size = new System.Drawing.Size(511, 37);
            this.panel_HotWord.TabIndex = 108;
            // 
            // btnHotWord
            // 
            this.btnHotWord.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnHotWord.ForeColor = System.Drawing.Color.White;
            this.btnHotWord.Image = global::PlatformSetting.Properties.Resources.btnBlueDefult;
            this.btnHotWord.Location = new System.Drawing.Point(131, 6);
            this.btnHotWord.Name = "btnHotWord";
            this.btnHotWord.Size = new System.Drawing.Size(93, 26);
            this.btnHotWord.TabIndex = 43;
            this.btnHotWord.Text = "热词设置";
            this.btnHotWord.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHotWord.Click += new System.EventHandler(this.btnHotWord_Click);
            this.btnHotWord.MouseLeave += new System.EventHandler(this.btnHotWord_MouseLeave);
            this.btnHotWord.MouseMove += new System.Windows.Forms.MouseEventHandler(this.btnHotWord_MouseMove);
            // 
            // btnFuzzly
            // 
            this.btnFuzzly.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnFuzzly.ForeColor = System.Drawing.Color.White;
            this.btnFuzzly.Image = global::PlatformSetting.Properties.Resources.btnBlueDefult;
            this.btnFuzzly.Location = new System.Drawing.Point(267, 5);
            this.btnFuzzly.Name = "btnFuzzly";
            this.btnFuzzly.Size = new System.Drawing.Size(95, 26);
            this.btnFuzzly.TabIndex = 103;
            this.btnFuzzly.Text = "模糊音";
            this.btnFuzzly.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnFuzzly.Click += new System.EventHandler(this.btnFuzzly_Click);
            this.btnFuzzly.MouseLeave += new System.EventHandler(this.btnFuzzly_MouseLeave);
            this.btnFuzzly.MouseMove += new System.Windows.Forms.MouseEventHandler(this.btnFuzzly_MouseMove);
            // 
            // panel_Sound
            // 
            this.panel_Sound.Controls.Add(this.lblPath);
            this.panel_Sound.Controls.Add(this.txtPath);
            this.panel_Sound.Controls.Add(this.lblBrowse);
            this.panel_Sound.Location = new System.Drawing.Point(3, 240);
            this.panel_Sound.Name = "panel_Sound";
            this.panel_Sound.Size = new System.Drawing.Size(511, 37);
            this.panel_Sound.TabIndex = 109;
            // 
            // txtPath
            // 
            this.txtPath.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.txtPath.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtPath.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtPath.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
            this.txtPath.Location = new System.Drawing.Point(135, 4);
            this.txtPath.Name = "txtPath";
            this.txtPath.ReadOnly = true;
            this.txtPath.Size = new System.Drawing.Size(255, 26);
            this.txtPath.TabIndex = 74;
            // 
            // lblBrowse
            // 
            this.lblBrowse.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblBrowse.ForeColor = System.Drawing.Color.White;
            this.lblBrowse.Image = global::PlatformSetting.Properties.Resources.btnBlueDefult;
            this.lblBrowse.Location = new System.Drawing.Point(399, 4);
            this.lblBrowse.Name = "lblBrowse";
            this.lblBrowse.Size = new System.Drawing.Size(80, 26);
            this.lblBrowse.TabIndex = 79;
            this.lblBrowse.Text = "浏览";
            this.lblBrowse.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblBrowse.Click += new System.EventHandler(this.lblBrowse_Click);
            this.lblBrowse.MouseLeave += new System.EventHandler(this.lblBrowse_MouseLeave);
            this.lblBrowse.MouseMove += new System.Windows.Forms.MouseEventHandler(this.lblBrowse_MouseMove);
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.panel_PlatFormAddr);
            this.flowLayoutPanel1.Controls.Add(this.panel_Asio);
            this.flowLayoutPanel1.Controls.Add(this.panel_ShowDos);
            this.flowLayoutPanel1.Controls.Add(this.panel_HotWord);
            this.flowLayoutPanel1.Controls.Add(this.panel_Sound);
            this.flowLayoutPanel1.Controls.Add(this.panel_Committee);
            this.flowLayoutPanel1.Controls.Add(this.screenShowModel1);
            this.flowLayoutPanel1.Location = new System.Drawing.Point(3, 1);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(530, 470);
            this.flowLayoutPanel1.TabIndex = 111;
            // 
            // screenShowModel1
            // 
            this.screenShowModel1.AutoSize = true;
            this.screenShowModel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.screenShowModel1.Location = new System.Drawing.Point(3, 327);
            this.screenShowModel1.Name = "screenShowModel1";
            this.screenShowModel1.Size = new System.Drawing.Size(308, 34);
            this.screenShowModel1.TabIndex = 119;
            // 
            // NormalSetting
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.flowLayoutPanel1);
            this.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Name = "NormalSetting";
            this.Size = new System.Drawing.Size(549, 482);
            this.Load += new System.EventHandler(this.NormalSetting_Load);
            this.panelDosSetting.ResumeLayout(false);
            this.panelDosSetting.PerformLayout();
            this.panel_Committee.ResumeLayout(false);
            this.panel_Committee.PerformLayout();
            this.panelRemoteSetting.ResumeLayout(false);
            this.panelRemoteSetting.PerformLayout();
            this.panelRemoteAddress.ResumeLayout(false);
            this.panelRemoteAddress.PerformLayout();
            this.panel_PlatFormAddr.ResumeLayout(false);
            this.panel_PlatFormAddr.PerformLayout();
            this.panel_Asio.ResumeLayout(false);
            this.panel_Asio.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel_ShowDos.ResumeLayout(false);
            this.panel_ShowDos.PerformLayout();
            this.panel_HotWord.ResumeLayout(false);
            this.panel_HotWord.PerformLayout();
            this.panel_Sound.ResumeLayout(false);
            this.panel_Sound.PerformLayout();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);

        }

        public System.Windows.Forms.Label lblDos;
        public System.Windows.Forms.Label lblCom;
        public PlatformSetting.Configuration.CustomTools.PsRadioButton rdbDosShow;
        public PlatformSetting.Configuration.CustomTools.PsRadioButton rdbDosHiden;
        public System.Windows.Forms.Label lblShowHotWords;
        public System.Windows.Forms.Label btnHotWord;
        public System.Windows.Forms.Panel panelDosSetting;
        public System.Windows.Forms.Label lblPath;
        public PlatformSetting.Configuration.CustomTools.PsTextBox txtPath;
        public System.Windows.Forms.Label lblBrowse;
        private System.Windows.Forms.FolderBrowserDialog folderBrowser;
        private System.Windows.Forms.Panel panel_Committee;
        public System.Windows.Forms.Panel panelRemoteSetting;
        public PlatformSetting.Configuration.CustomTools.PsRadioButton rdbRemoteOpen;
        public PlatformSetting.Configuration.CustomTools.PsRadioButton rdbRemoteClose;
        public System.Windows.Forms.Label lblCommitteeRemote;
        private System.Windows.Forms.Panel panelRemoteAddress;
        public PlatformSetting.Configuration.CustomTools.PsTextBox txtCommitteeIp;
        public System.Windows.Forms.Label lblCommitteeIp;
        public System.Windows.Forms.Label btnFuzzly;
        public System.Windows.Forms.Label lblAutoUpdate;
        public PlatformSetting.Configuration.CustomTools.PsTextBox txtAutoUpdate;
        private System.Windows.Forms.Panel panel_PlatFormAddr;
        private System.Windows.Forms.Panel panel_Asio;
        private System.Windows.Forms.Panel panel_ShowDos;
        private System.Windows.Forms.Panel panel_HotWord;
        private System.Windows.Forms.Panel panel_Sound;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.ToolTip tipAttion;
        private System.Windows.Forms.Panel panel1;
        public System.Windows.Forms.Label label1;
        public System.Windows.Forms.Label micNameLbl;
        private System.Windows.Forms.Panel micSettingPannel;
        private System.Windows.Forms.Label lblAttion;
        public PlatformSetting.Configuration.CustomTools.PsComboBox cbxDeviceType;
        private PlatformSetting.DefineControls.ScreenShowSetting.ScreenShowMode screenShowModel1;
        private System.Windows.Forms.Label RemoteInfo;
    }
}
