/*
 * A settings panel that binds its text boxes, radio buttons and device-type combo box to ini
 * sections and keys when the control loads, and swaps a per-device microphone panel in and out as
 * the device type changes. The four device controls are created once per instance and shared by
 * two paths: ComboxChanged shows one of them, and micNameLbl_Click reads its microphone count from
 * the same instance. The hot-word, fuzzy-sound and role-name buttons each open a modal dialog.
 * Values are bound in the Load handler, after the designer has built the controls.
 */
using System;
using System.Windows.Forms;
using PlatformSetting.Configuration.CustomTools;
using PlatformSetting.DefineControls.MicSettingForm;
using HotWordPrivder;
using CommonTools;
using PlatformSetting.WindForm;
using PlatformSetting.DefineControls.MicNameSetting;
using PlatformSetting.Properties;
using System.Linq;

namespace PlatformSetting
{
    public partial class NormalSetting : UserControl
    {
        private HotWordForm _hotForm;

        /// <summary>
        /// The Index values 0 to 4 follow the order of the combo box items, and the handlers
        /// compare SelectedIndex against them directly, so reordering the items would change which
        /// device each branch picks.
        /// </summary>
        public readonly ComboxItem ASIO=new ComboxItem ("ASIO协议设备",0);
        public readonly ComboxItem WSD = new ComboxItem("WSD协议设备", 1);
        public readonly ComboxItem EMEET = new ComboxItem("Emeet设备", 2);
        public readonly ComboxItem XUNFEI = new ComboxItem("采转一体化设备", 3);
        public readonly ComboxItem MARS = new ComboxItem("Mars设备", 4);

        /// <summary>
        /// Starting with an empty delegate means invoking it with no subscribers does nothing
        /// instead of throwing a NullReferenceException.
        /// </summary>
        public static Action ManNumChangeHandle = delegate{ };

        /// <summary>
        /// These instances live for the whole control, so anything entered in one of them survives
        /// switching to another device type and back.
        /// </summary>
        ASIOControl asioControl = new ASIOControl();
        EmeetControl emeetControl = new EmeetControl();
        XunFeiControl xunfeiControl = new XunFeiControl();
        MarsControl marsControl = new MarsControl();
   
         public NormalSetting()
        {
            InitializeComponent();
            // Runs after InitializeComponent, once the child controls exist.
            FormSetting.SetValueChangeItem(Controls);
        }

        private void btnHotWord_Click(object sender, EventArgs e)
        {
            btnHotWord.Image = Resources.btnBlueClick;
            _hotForm = HotWordForm.CreatSingleForm();
            // Modal, so Focus runs only after the hot-word dialog has closed.
            _hotForm.ShowDialog();
            _hotForm.Focus();
        }

        private void InitControls()
        {
            txtPath.InitLoad(new PsIniModel(AllSections.soundSetting_d, AllKeys.d_soundPath), null);
            txtAutoUpdate.InitLoad(new PsIniModel(AllSections.autoUpdate_a, AllKeys.a_updateIp), null);

            // Both radio buttons are bound to the same key, each with a different value.
            rdbRemoteOpen.InitLoad(new PsIniModel(AllSections.committee_l, AllKeys.l_committeeRemote), InicofigHelper.RemoteOpen);
            rdbRemoteClose.InitLoad(new PsIniModel(AllSections.committee_l, AllKeys.l_committeeRemote), InicofigHelper.RemoteClose);
            initCbxDeviceType();
            txtCommitteeIp.InitLoad(new PsIniModel(AllSections.committee_l, AllKeys.l_committeeServerIp), null);
        }
        private void initCbxDeviceType()
        {
            // Pairs each item index with the string stored under the key; for example, index 2
            // (EMEET) is paired with "3". The map is assigned before InitDynamic is called.
            cbxDeviceType.CheckMap = new PsDictionary<int, string>()
            {
                {ASIO.Index,"1"},{WSD.Index,"2"},{EMEET.Index,"3"},{XUNFEI.Index,"4"},{MARS.Index,"5"}
            };
            cbxDeviceType.InitDynamic(new PsIniModel(AllSections.deviceType_x, AllKeys.x_type));
        }
        public void SetEditionVisable(bool status)
        {
           
        }
         

        private void lblBrowse_Click(object sender, EventArgs e)
        {
            lblBrowse.Image = Resources.btnBlueClick;
            // txtPath is read-only, so this dialog is the only way the UI sets it; on cancel the
            // text stays unchanged.
            if (folderBrowser.ShowDialog() == DialogResult.OK)
            {
                txtPath.Text = folderBrowser.SelectedPath;
            }
        }
        private void btnHotWord_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            btnHotWord.Image = Resources.btNBlueMove;
          
        }

        private void btnHotWord_MouseLeave(object sender, EventArgs e)
        {
            btnHotWord.Image = Resources.btnBlueDefult;
        }
        private void lblBrowse_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            lblBrowse.Image = Resources.btNBlueMove;
        }

        private void lblBrowse_MouseLeave(object sender, EventArgs e)
        {
            lblBrowse.Image = Resources.btnBlueDefult;
        }
        private void SetTxtRemoteAddressVisable()
        {
            // The address panel is shown unless "close" is checked.
            panelRemoteAddress.Visible = !rdbRemoteClose.Checked;
        }
        private void cbxVoiceType_SelectedIndexChanged(object sender, EventArgs e)
        {
           btnHotWord.Focus();
        }
        private void rdbOpenCom_CheckedChanged(object sender, EventArgs e)
        { 
           
        }
        private void rdbCloseCom_CheckedChanged(object sender, EventArgs e)
        {
            
        }
        private void cbxMacNum_SelectedIndexChanged(object sender, EventArgs e)
        {
          btnHotWord.Focus();
        }

        private void btnFuzzly_Click(object sender, EventArgs e)
        {
            FuzzySettingForm.Instance.ShowDialog();
        }

        private void btnFuzzly_MouseLeave(object sender, EventArgs e)
        {
            btnFuzzly.Image = Resources.btnBlueDefult;
        }

        private void btnFuzzly_MouseMove(object sender, MouseEventArgs e)
        {
            btnFuzzly.Image = Resources.btNBlueMove;
        }

        private void NormalSetting_Load(object sender, EventArgs e)
        {
            InitControls();
        }

        private void txtMacNum_TextChanged(object sender, EventArgs e)
        {
            FormSetting.IniAsioWordConfigSetting();
        }

        private void SetToolTip(Control con)
        {
            this.tipAttion.ToolTipTitle = "提示";
            this.tipAttion.IsBalloon = false;
            this.tipAttion.UseFading = true;
            // Calls Tag.ToString(), so any control wired to this needs a non-null Tag; lblAttion
            // and RemoteInfo both set one in the designer.
            this.tipAttion.Show(con.Tag.ToString(), con);
        }

        private void rdEmeet_Click(object sender, EventArgs e)
        {
        }

        private void lblAttion_MouseHover(object sender, EventArgs e)
        {
            SetToolTip((Control)sender);  
        }

        private void lblAttion_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void lblAttion_MouseClick(object sender, MouseEventArgs e)
        {
            SetToolTip((Control)sender);
        }

        private void micNameLbl_Click(object sender, EventArgs e)
        {
            // A new dialog is built on every click, and its container is cleared before the single
            // role-name view that matches the current device type is added.
            MicNameSet micName = new MicNameSet();
            micName.FormClosed += form_FormClosed;
            micName.container.Controls.Clear();
            if (EMEET.Index==cbxDeviceType.SelectedIndex)
            {
                // The number of rows loaded is the count currently held by the shared device
                // control, so it reflects whatever was last entered there.
                int num = emeetControl.getMicNum();
                micName.emeetMicName.loadData(num);
                micName.container.Controls.Add(micName.emeetMicName);
            }
            else if (ASIO.Index==cbxDeviceType.SelectedIndex)
            {
                int num = asioControl.getMicNum();
                micName.asioMicName.loadData(num);
                micName.container.Controls.Add(micName.asioMicName);
            }
            else if (WSD.Index==cbxDeviceType.SelectedIndex)
            {
                // For WSD the view is added without loadData.
                micName.container.Controls.Add(micName.wsdMicName);
            }
            else if (XUNFEI.Index==cbxDeviceType.SelectedIndex)
            {
                int num = xunfeiControl.getMicNum();
                micName.xunfeiMicName.loadData(num,xunfeiControl.getHideIds());
                micName.container.Controls.Add(micName.xunfeiMicName);
            }
            else if (MARS.Index == cbxDeviceType.SelectedIndex)
            {
                // For MARS no dialog is shown; it is disposed at once and the method returns
                // before the Owner is set.
                MessageBox.Show("无须提前配置，可在开始识别后在侧边栏配置！");
                micName.Dispose();
                return;
            }
            // If SelectedIndex matches no branch, for example -1, the dialog still opens with an
            // empty container.
            micName.Owner = this.ParentForm;
            micName.ShowDialog();
            // ShowDialog leaves the form undisposed, so it is disposed here after the modal loop
            // ends; FormClosed has already run by this point.
            micName.Dispose();
        }

        private void form_FormClosed(object sender, FormClosedEventArgs e)
        {
            FormSetting.MicSettingCloseHandle();
        }

        private void rdbEmeet_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void cbxDeviceType_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboxChanged();
        }

        private void ComboxChanged()
        {
            // Controls.Clear removes the previous device control without disposing it, which keeps
            // it available for reuse. WSD (index 1) has no branch, so selecting it leaves the
            // panel empty.
            micSettingPannel.Controls.Clear();
            if (this.cbxDeviceType.SelectedIndex == ASIO.Index)
            {
                micSettingPannel.Controls.Add(asioControl);
                asioControl.Show();
            }
            else if (this.cbxDeviceType.SelectedIndex == EMEET.Index)
            {
                micSettingPannel.Controls.Add(emeetControl);
                emeetControl.Show();

            }
            else if (this.cbxDeviceType.SelectedIndex == XUNFEI.Index)
            {
                micSettingPannel.Controls.Add(xunfeiControl);
                xunfeiControl.Show();
            }
            else if (this.cbxDeviceType.SelectedIndex == MARS.Index)
            {
                micSettingPannel.Controls.Add(marsControl);
                marsControl.Show();
            }
        }//切换通信类型面板

        private void panelAsio_Paint(object sender, PaintEventArgs e)
        {

        }
    }
}
