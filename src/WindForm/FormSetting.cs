/*
 * A single settings window that hosts one of four page controls (general, screen show, serial
 * port, about) in gpbWindows and swaps them when a left-menu label is clicked. The static
 * GetConfigHelper.isValueChanged flag and the Apply button's Enabled state together track unsaved
 * edits: value-change callbacks set them, and page switches take a snapshot of the flag and
 * restore it afterwards. Confirm and Apply both go through beforeSave, which runs local checks,
 * then the IDataCheck controls, then saves only when the flag is set, then invokes the static
 * result delegates. CloseForm clears the shared MemberList and the singleton so the next
 * CreatSingleForm builds a fresh window.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO.Ports;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using CommonTools;
using CustomUI.Service;
using MyLog.Log4;
using PlatformSetting.Configuration;
using PlatformSetting.Configuration.CustomTools;
using PlatformSetting.DefineControls;
using PlatformSetting.IService;
using PlatformSetting.Properties;
using PlatformSetting.WindForm.Setting;

namespace PlatformSetting.WindForm
{
    public partial class FormSetting : PS_Winform
    {
        #region 窗体移动

        /// <summary>
        /// Sending WM_SYSCOMMAND with SC_MOVE + HTCAPTION (0xF010 + 0x0002 = 0xF012) as wParam
        /// makes Windows start a window move as if the caption had been dragged.
        /// </summary>
        public const int WM_SYSCOMMAND = 0x0112;
        public const int SC_MOVE = 0xF010;
        public const int HTCAPTION = 0x0002;

        /// <summary>
        /// Releasing the mouse capture held by the pressed control lets the system move loop track
        /// the mouse.
        /// </summary>
        [DllImport("user32.dll", EntryPoint = "ReleaseCapture")]
        public static extern bool ReleaseCapture();

        [DllImport("user32.dll", EntryPoint = "SendMessage")]
        public static extern bool SendMessage(IntPtr hwnd, int wMsg, int wParam, int lParam);

        #endregion

        /// <summary>
        /// The constructor is private, so instances come only from CreatSingleForm. Each page
        /// control is built once here and reused on every menu click, so unsaved edits on a page
        /// survive switching to another page and back.
        /// </summary>
        private FormSetting()
        {
            InitializeComponent();
            NormalSettingWindow = new NormalSetting();
            ScreenShowSettingWindow = new ScreenShowSetting();
            SerialPortSettingWindow = new SerialPortSetting();
            AboutSettingWindow = new AboutSetting();

        }

        #region 主窗口

        /// <summary>
        /// These pages live for the whole life of the form; switching pages only removes them from
        /// gpbWindows and adds them back.
        /// </summary>
        public ScreenShowSetting ScreenShowSettingWindow;
        public NormalSetting NormalSettingWindow;
        public SerialPortSetting SerialPortSettingWindow;
        public AboutSetting AboutSettingWindow;

        #region 页面初始加载
        /// <summary>
        /// This is set only when a new instance is created; a call that returns the existing
        /// instance leaves it unchanged.
        /// </summary>
        public static string _StartByCode;


        /// <summary>
        /// These flags gate SaveSingleMultiMac: a page that was never opened is not saved. Each is
        /// set by its menu handler and reset only by creating a new form.
        /// </summary>
        bool IsSerialPortSettingWindowLoad = false;
        bool IsScreenShowSettingWindowLoad = false;

        /// <summary>
        /// Order matters: the general page goes in first, then menu effects and stored values load.
        /// IniMainWidow(false) then clears any dirty state raised while values were loaded, and
        /// only after that is the change callback attached to the IDataSave controls.
        /// </summary>
        private void FormSetting_Load(object sender, EventArgs e)
        {
            try
            {
                gpbWindows.Controls.Clear();
                gpbWindows.Controls.Add(NormalSettingWindow);
                InitMenuBtn();
                IniNormalConfigSetting();

                IniMainWidow(false);
                // This searches the whole form tree, not just one page, so every IDataSave control
                // on any page reports edits here.
                setIDataSaveValueChangedCallback(this.ValueChangedCallBack);
            }
            catch (Exception exc)
            {
                LogError(exc);
            }

        }

        //这里不好的地方 为了 每个控件中触发初始化 控制页面没有修改的按钮状态变化
        public void ValueChangedCallBack(object sender, EventArgs e)
        {
            // Any reported edit marks the form dirty and enables Apply.
            this.IniMainWidow(true);
        }

        /// <summary>
        /// If an instance already exists it is returned and startCodeBy is ignored. If construction
        /// throws, the error is logged and null is returned, so callers must handle null.
        /// </summary>
        public static FormSetting CreatSingleForm(string startCodeBy = "")
        {
            try
            {
                if (_instance != null)
                {
                    return _instance;
                }
                _StartByCode = startCodeBy;
                _instance = new FormSetting();
                return _instance;
            }
            catch (Exception exc)
            {
                LogError(exc);
                return null;
            }
        }

        private static FormSetting _instance = null;


        #endregion

        #region 通用设置
        private void IniNormalConfigSetting()
        {
            try
            {
                // This gives the general menu entry the selected-item background.
                btnNormal.BackgroundImage = Resources.btnOption;
                SetRbdShowDos();

            }
            catch (Exception exc)
            {
                LogError(exc);
            }
        }

        private void SetRbdShowDos()
        {
            try
            {
                // When the stored flag is true the show radio button is checked; otherwise the
                // hide radio button is checked.
                if (GetConfigHelper.GetShowDosSetting())
                {
                    NormalSettingWindow.rdbDosShow.Checked = true;
                }
                else
                {
                    NormalSettingWindow.rdbDosHiden.Checked = true;
                }
            }
            catch (Exception exc)
            {
                LogError(exc);
            }
        }

        #region 保存设置

        private void SaveNormalSetting()
        {
            SetDos();
        }

        /// <summary>
        /// Only rdbDosShow is examined, so any state other than checked stores the hide setting.
        /// </summary>
        private void SetDos()
        {
            if (NormalSettingWindow.rdbDosShow.Checked)
            {
                SetConfigHelper.SetShowDosSetting();
            }
            else
            {
                SetConfigHelper.SetHidenDosSetting();
            }
        }

        #endregion

        #endregion

        #region 字幕程序

        private void btnSubtitle_Click(object sender, EventArgs e)
        {
            try
            {

                // The dirty flag is captured before the page change and restored through
                // IniMainWidow. Change notifications raised while the page is shown or filled
                // therefore do not leave the form marked dirty.
                var valueChanged = GetConfigHelper.isValueChanged;
                IniSubtitleConfigSetting();
                gpbWindows.Controls.Clear();
                IniMainWidow(valueChanged);
            }
            catch (Exception exc)
            {
                LogError(exc);
            }

        }

        private void IniSubtitleConfigSetting()
        {

        }

        #endregion

        #region 自定义插件
        private void btnScreenShowSet_Click(object sender, EventArgs e)
        {

            try
            {

                // Setting this makes SaveSingleMultiMac store the all-names text from this page.
                IsScreenShowSettingWindowLoad = true;
                ShowWordSettingForm();
            }
            catch (Exception exc)
            {
                LogError(exc);
            }
        }

        private void ShowAsioWordWindow()
        {
            IniAsioWordConfigSetting();
            gpbWindows.Controls.Clear();
            gpbWindows.Controls.Add(ScreenShowSettingWindow);
        }

        private void ShowNormalWordConfigSetting()
        {
            ScreenShowSettingWindow.Show();
            gpbWindows.Controls.Clear();
            gpbWindows.Controls.Add(ScreenShowSettingWindow);
        }

        /// <summary>
        /// The page variant depends on whether the device-type combo on the general page has the
        /// ASIO item selected. Both branches end with ScreenShowSettingWindow in the host; the ASIO
        /// branch skips the Show() call.
        /// </summary>
        private void ShowWordSettingForm()
        {
            bool valueChanged = GetConfigHelper.isValueChanged;
            if (NormalSettingWindow.cbxDeviceType.SelectedIndex == NormalSettingWindow.ASIO.Index)
            {
                ShowAsioWordWindow();
            }
            else
            {
                ShowNormalWordConfigSetting();
            }
            IniMainWidow(valueChanged);
        }

        public static void IniAsioWordConfigSetting()
        {
        }
        #region 单/多麦

        /// <summary>
        /// Lists, once, each serial port of the machine and each stored one with its role name.
        /// </summary>
        private void IniSingleMulitMac()
        {
            // If rows are already present, the list was built on an earlier visit. Rebuilding it
            // would duplicate the rows and discard edits made in them.
            if (SerialPortSettingWindow.gpbMultiPeople.Controls.Count > 0)
            {
                return;
            }
            var roleNames = GetConfigHelper.GetWordMultiPeople();
            // Union removes duplicates and keeps first-seen order. For example, live ports COM1,
            // COM3 plus stored COM3, COM5 give rows COM1, COM3, COM5. The comparison is
            // case-sensitive.
            foreach (var port in SerialPort.GetPortNames().Union(roleNames.Keys))
            {
                // A port with no stored name gets the default value for roleName, which is null.
                roleNames.TryGetValue(port, out var roleName);
                SerialPortSettingWindow.gpbMultiPeople.Controls.Add(new MultiPeopleForm(port, roleName));
            }
        }

        
        #region 保存设置

        private void SaveSingleMultiMac()
        {
            try
            {
                if (IsSerialPortSettingWindowLoad)
                {
                  
                    // The stored file and section are wiped before they are rewritten from the
                    // current rows. A port whose row is skipped below therefore disappears from
                    // storage.
                    CommonTools.InicofigHelper.DeleteFile("sigleDeviceultiplyMan.ini");
                    CommonTools.IniRelations.clearKeyAndValuse(CommonTools.AllSections.macSingle_n);
                    // Every child of gpbMultiPeople is cast to MultiPeopleForm. A control of any
                    // other type throws; the exception is logged and the rest of this method,
                    // including the all-names save, is skipped.
                    foreach (MultiPeopleForm singleMulti in SerialPortSettingWindow.gpbMultiPeople.Controls)
                    {
                        // Rows with an empty port label or an empty role name are not stored, so
                        // blanking a name removes that port's entry.
                        if (singleMulti != null && !string.IsNullOrEmpty(singleMulti.lblCOM.Text) && !string.IsNullOrEmpty(singleMulti.txtRoleName.Text))
                        {
                            SetConfigHelper.SetWordMultiPeople(singleMulti.lblCOM.Text, singleMulti.txtRoleName.Text);
                        }
                    }
                }
                if (IsScreenShowSettingWindowLoad)
                {
                    SetConfigHelper.SetWordAllManText(ScreenShowSettingWindow.txtAllManName.Text);
                }

               
               
            }
            catch (Exception exc)
            {
                LogError(exc);
            }
        }

        #endregion

        #endregion


        #endregion

        #region 串口设置
        /// <summary>
        /// Unlike the other page handlers, this one has no try/catch, so exceptions reach the
        /// caller.
        /// </summary>
        private void btnSerialPortSet_Click(object sender, EventArgs e)
        {
            IsSerialPortSettingWindowLoad = true;
            bool valueChanged = GetConfigHelper.isValueChanged;
            // Rows are built only on the first visit; see the guard in IniSingleMulitMac.
            IniSingleMulitMac();
            SerialPortSettingWindow.Show();
            gpbWindows.Controls.Clear();
            gpbWindows.Controls.Add(SerialPortSettingWindow);
            IniMainWidow(valueChanged);
        }

        #endregion
        #region 名字参数验证算法

        /// <summary>
        /// The text is split on ASCII commas. Any part over 20 characters throws OverflowException,
        /// and a non-empty part repeated later throws ArgumentException. Checks run left to right,
        /// so "A,B,A" fails as a duplicate when i=0 and j=2, while "A,,," passes because empty
        /// parts may repeat.
        /// </summary>
        public void JudgeNameString(string judgeText)
        {
            string[] str1 = judgeText.Split(',');
            for (int i = 0; i < str1.Length; i++)
            {
                if (str1[i].Length > 20)
                {
                    throw new OverflowException("名字不能超过20个字！");
                }
                if (!string.IsNullOrEmpty(str1[i]))
                {
                    for (int j = i + 1; j < str1.Length; j++)
                    {
                        if (str1[i] == str1[j])
                        {
                            throw new ArgumentException("发言人名字重复！");
                        }
                    }
                }
            }
        }

        #endregion

        /// <summary>
        /// True means invalid, and a warning has already been shown. Only the ASIO device type is
        /// checked: the count must parse and lie between 2 and 50. With the string as written it
        /// parses to 3 and passes. Any other device type returns false.
        /// </summary>
        private bool JudgeMacNumInvalid()
        {
            try
            {
                string numString = "3";
                if (NormalSettingWindow.cbxDeviceType.SelectedIndex == NormalSettingWindow.ASIO.Index)
                {
                    int num;
                    if (!string.IsNullOrEmpty(numString) && int.TryParse(numString, out num))
                    {
                        if (num < 2)
                        {
                            new FormWorn("通用设置：串音麦克风数量必须大于1").ShowDialog();
                            return true;
                        }
                        else if (num > 50)
                        {
                            new FormWorn("通用设置：串音麦克风数量过多（最多50个麦）").ShowDialog();
                            return true;
                        }
                        return false;
                    }
                    else
                    {
                        new FormWorn("通用设置：串音麦克风数量格式错误").ShowDialog();
                        return true;
                    }
                }
            }
            catch
            {
                // Any exception, including one from reading the combo state, is reported as a
                // format error and treated as invalid.
                new FormWorn("Error:串音麦克风数量格式错误").ShowDialog();
                return true;
            }
            return false;
        }

        /// <summary>
        /// Null, empty or non-numeric text returns false; otherwise the result is whether the
        /// number exceeds 1. For example, "1" gives false and "2" gives true.
        /// </summary>
        private static bool JudgeIsInvalidNum(string numString)
        {
            int num;
            if (string.IsNullOrEmpty(numString) || !int.TryParse(numString, out num))
                return false;
            return num > 1;
        }

        private string ChineseCommaToEnglish(string text)
        {
            // Full-width commas become ASCII commas, so names separated by either are split by
            // JudgeNameString.
            return text.Replace("，", ",");
        }

        #region 验证

        #region 验证音量大小

        private bool JudgeVolumeInvalid()
        {
            return false;
        }

        #endregion

        #region 验证名字长度

        /// <summary>
        /// True means invalid. The thrown message (length or duplicate) is shown to the user in
        /// FormWorn.
        /// </summary>
        private bool JudgeShowWornReapt()
        {
            try
            {
                JudgeNameString(ChineseCommaToEnglish(ScreenShowSettingWindow.txtAllManName.Text));
                return false;
            }
            catch (Exception exc)
            {
                new FormWorn(exc.Message).ShowDialog();
                return true;
            }

        }

        #endregion

        #region 验证服务器IP

        private bool JudgeRemoteInvalid()
        {
            return false;
        }

        #endregion

        #endregion

        /// <summary>
        /// If logging fails, a second attempt logs that failure's text; a failure there propagates
        /// out of the catch.
        /// </summary>
        private static void LogError(Exception exc)
        {
            try
            {
                Log.Error(exc.ToString());
            }
            catch (Exception exception)
            {
                Log.Error(exception.ToString());
            }
        }

        #region 按钮点击事件
        //点击关闭按钮触发该事件
        private void btnClose_Click(object sender, EventArgs e)
        {
            try
            {
                // Without unsaved edits the form closes at once. With unsaved edits the user is
                // asked first.
                if (GetConfigHelper.isValueChanged)
                {
                    FormHint formDialog = new FormHint();
                    formDialog.TopMost = true;
                    DialogResult resultDialog = formDialog.ShowDialog(this);
                    // A form shown with ShowDialog is not disposed when it closes, so it is
                    // disposed here explicitly.
                    formDialog.Dispose();
                    if (resultDialog == DialogResult.OK)
                    {
                        // OK runs the Confirm path, which saves and closes only if validation
                        // passes. Any result other than OK or No leaves the form open.
                        btnConfirm_Click(null, null);
                    }
                    if (resultDialog == DialogResult.No)
                    {
                        AbandonHandle.Invoke();
                        this.CloseForm();
                    }
                }
                else//没有修改直接关闭 并触发 出现放弃改写的逻辑函数
                {
                    AbandonHandle.Invoke();
                    this.CloseForm();
                }
            }
            catch (Exception exc)
            {
                LogError(exc);
            }
        }

        /// <summary>
        /// The shared MemberList is cleared and the singleton is dropped before Close, so the next
        /// CreatSingleForm creates a new window with fresh pages and load flags.
        /// </summary>
        private void CloseForm()
        {
            MemberList.Clear();
            _instance = null;
            Close();
        }

        //点击左侧菜单按钮的点击事件中触发该方法，用来初始化按钮，保存设置按钮
        private void IniMainWidow(bool station = false)
        {
            GetConfigHelper.isValueChanged = station;
            btnApply.Enabled = station;
        }

        //点击通用设置按钮 触发切换到通用设置页面窗体
        private void btnNormal_Click(object sender, EventArgs e)
        {
            // Unlike the other page handlers, this one does not take a snapshot of the dirty flag
            // or restore it.
            try
            {
                NormalSettingWindow.Show();
                gpbWindows.Controls.Clear();
                gpbWindows.Controls.Add(NormalSettingWindow);

            }
            catch (Exception exc)
            {
                LogError(exc);
            }
        }

        private bool CheckValidity()
        {
            // The || chain stops at the first failing check, so only one warning appears. True
            // means the input is invalid.
            if (JudgeShowWornReapt() || JudgeRemoteInvalid() || JudgeVolumeInvalid() || JudgeMacNumInvalid())
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// 消息检测结果后的逻辑
        /// </summary>
        /// <returns>是否点击消息检测确定进行下一步操作</returns>
        private bool beforeSave()
        {
            try
            {
                // Local checks run first. A failure has already been shown to the user, so this
                // just returns false and the form stays open.
                if (CheckValidity())
                {
                    return false;
                }
                var dataCheckResult = checkIDataCheck();
                if (CustomUI.Model.DataCheckResult.isPass(dataCheckResult))
                {
                    // Settings are written only when something changed. ConfirmHandle is still
                    // invoked on every passing call, even if nothing was saved.
                    if (GetConfigHelper.isValueChanged)
                    {
                        SaveAllSetting();
                        SuccessHandle.Invoke();//窗体关闭委托
                    }
                    ConfirmHandle.Invoke();//按钮点击确定时的委托
                    return true;
                }
                // This shows the message of the first IDataCheck control that failed.
                MessageBox.Show(dataCheckResult.Msg);
                return false;
            }
            catch (Exception exc)
            {
                LogError(exc);
                return false;
            }
        }



        #region 保存设置
        //确定按钮
        private void btnConfirm_Click(object sender, EventArgs e)
        {
            // The form closes only when validation and saving succeeded.
            if (this.beforeSave())
            {
                CloseForm();
            }
        }
        /// <summary>
        /// 根据MemberChange的变量采取相应行动
        /// </summary>
        private void SaveMemberChange()
        {
            //保存设置状态
            SaveStatus.saveStatus = SaveModel.Save;
            // The save status is set before each registered member applies its own pending change.
            foreach (PsBaseMember psBaseMember in MemberList)
            {
                psBaseMember.SaveChange();
            }
        }

        private void saveIDataSave()
        {
            List<IDataSave> dataSaveList = new List<IDataSave>();
            // Only controls under the general page are saved here, while the change callbacks are
            // attached across the whole form.
            TypeControlGet.getByType(NormalSettingWindow, dataSaveList);
            foreach (var dataSave in dataSaveList)
            {

                dataSave.save();
            }
        }

        private void initIDataSave()
        {
            List<IDataSave> dataSaveList = new List<IDataSave>();
            TypeControlGet.getByType(this, dataSaveList);
            foreach (var dataSave in dataSaveList)
            {
                dataSave.init(null);
            }
        }

        private void setIDataSaveValueChangedCallback(EventHandler handler)
        {
            List<IDataSave> dataSaveList = new List<IDataSave>();
            TypeControlGet.getByType(this, dataSaveList);
            foreach (var dataSave in dataSaveList)
            {
                dataSave.setValueChangeCallBack(handler);
            }
        }

        /// <summary>
        /// 在保存之前的检查函数
        /// </summary>
        /// <returns></returns>
        private CustomUI.Model.DataCheckResult checkIDataCheck()
        {
            List<CustomUI.IService.IDataCheck> dataCheckList = new List<CustomUI.IService.IDataCheck>();
            TypeControlGet.getByType(NormalSettingWindow, dataCheckList);
            // Checking stops at the first failure. If no control fails, including when none are
            // found, a success result is returned.
            foreach (var dataCheck in dataCheckList)
            {
                var dataCheckResult = dataCheck.check();
                if (!CustomUI.Model.DataCheckResult.isPass(dataCheckResult))
                {
                    return dataCheckResult;
                }
            }

            return CustomUI.Model.DataCheckResult.success(null);
        }

        private void SaveAllSetting()
        {
            // Order: IDataSave controls first, then the console-show choice, then the serial-port
            // names and all-names text, then member changes.
            saveIDataSave();
            SaveNormalSetting();
            SaveSingleMultiMac();
            SaveMemberChange();
        }

        #endregion
        #region 应用按钮点击

        private void btnApply_Click(object sender, EventArgs e)
        {
            // On success the form stays open. Apply is disabled and the flag is cleared here,
            // because beforeSave does not clear it.
            if (beforeSave())
            {
                SetBtnApplyClick();
                GetConfigHelper.isValueChanged = false;
            }
        }

        private void SetBtnApplyClick()
        {
            btnApply.Enabled = false;
        }

        #endregion

        //取消按钮
        #region 设置项发生改变设置按钮的可用性
        private static void SetButtonAttribute(FormSetting frm, bool station = true)
        {
            frm.btnApply.Enabled = station;
        }


        /// <summary>
        /// Any hooked control edit marks the current singleton dirty and enables its Apply button.
        /// </summary>
        public static void TheValueIsChanged(object sender, EventArgs e)
        {
            GetConfigHelper.isValueChanged = true;
            SetButtonAttribute(_instance, true);
        }



        /// <summary>
        /// Each control is routed by type in the order shown. Subclasses match too, so a
        /// FlowLayoutPanel is recursed into as a Panel, while a GroupBox is not a Panel and its
        /// children are not visited. Buttons are hooked only for the three named color buttons, and
        /// only for background color changes.
        /// </summary>
        public static void SetValueChangeItem(Control.ControlCollection controlsCollection)
        {
            try
            {
                foreach (Control item in controlsCollection)
                {
                    if (item is TextBox)
                    {
                        item.TextChanged += TheValueIsChanged;
                        continue;
                    }
                    if (item is ComboBox)
                    {
                        (item as ComboBox).SelectedValueChanged += TheValueIsChanged;
                        continue;
                    }
                    if (item is RadioButton)
                    {
                        (item as RadioButton).CheckedChanged += TheValueIsChanged;
                        continue;
                    }
                    if (item is Label)
                    {
                        item.TextChanged += TheValueIsChanged;
                        continue;
                    }
                    if (item is Panel)
                    {
                        SetValueChangeItem(item.Controls);
                        continue;
                    }
                    if (item is Button)
                    {
                        if (item.Name == "btnFontColor" || item.Name == "btnHintColor" || item.Name == "buttonBackgroundColor")
                        {
                            item.BackColorChanged += TheValueIsChanged;
                        }
                    }
                }
            }
            catch (Exception exc)
            {
                LogError(exc);
            }
        }

        private void btnAbandon_Click(object sender, EventArgs e)
        {
            // Unlike the close button, this closes without invoking AbandonHandle.
            CloseForm();

        }

        #endregion

        #region 用户界面效果设置

        private void btnConfirm_MouseMove(object sender, MouseEventArgs e)
        {
            SetAppBuleMouseMoveImg(btnConfirm);
        }

        public void SetAppBuleMouseMoveImg(Label lbl)
        {
            lbl.Image = Resources.btNBlueMove;
        }

        private static void SetAppBuleDefule(Label lbl)
        {
            lbl.Image = Resources.btnBlueDefult;
        }

        private void btnApply_MouseMove(object sender, MouseEventArgs e)
        {
            SetAppBuleMouseMoveImg(btnApply);
        }

        private void btnAbandon_MouseMove(object sender, MouseEventArgs e)
        {
            btnAbandon.Image = Resources.btnGrayMove;
        }

        private void btnConfirm_MouseLeave(object sender, EventArgs e)
        {
            SetAppBuleDefule(btnConfirm);
        }

        private void btnApply_MouseLeave(object sender, EventArgs e)
        {
            SetAppBuleDefule(btnApply);
        }

        private void btnAbandon_MouseLeave(object sender, EventArgs e)
        {
            btnAbandon.Image = Resources.btnGrayDefult;
        }

        private void btnClose_MouseMove(object sender, MouseEventArgs e)
        {
            btnClose.Image = Resources.btnCloseMove;
        }

        /// <summary>
        /// lblApply sits exactly over btnApply, so it shows the disabled look whenever Apply is
        /// disabled.
        /// </summary>
        private void btnApply_EnabledChanged(object sender, EventArgs e)
        {
            lblApply.Visible = !btnApply.Enabled;
        }

        private void FormSetting_MouseDown(object sender, MouseEventArgs e)
        {
            ReleaseCapture();
            // The same drag start is used for the form body and the title text.
            SendMessage(this.Handle, FormSetting.WM_SYSCOMMAND, FormSetting.SC_MOVE + FormSetting.HTCAPTION, 0);
        }

        private void btnClose_MouseLeave(object sender, EventArgs e)
        {
            btnClose.Image = Resources.btnCloseDefult;
        }

        #endregion

        #endregion

        private void btnAbout_Click(object sender, EventArgs e)
        {
            // The flag is captured before the page change and restored afterwards, as in the other
            // page handlers.
            var valueChanged = GetConfigHelper.isValueChanged;
            gpbWindows.Controls.Clear();
            gpbWindows.Controls.Add(AboutSettingWindow);
            AboutSettingWindow.Show();
            IniMainWidow(valueChanged);

        }

        #region 左侧菜单点击效果

        /// <summary>
        /// Every control in the menu panel is cast to Label. Tag serves as the selection marker:
        /// null means unselected and BtnClickStatus means selected. This replaces the designer's
        /// "false" Tag, and these handlers run alongside each label's own Click handler.
        /// </summary>
        private void InitMenuBtn()
        {
            foreach (Label item in flpbrownse.Controls)
            {
                item.Tag = null;
                item.Click += item_Click;
                item.MouseMove += item_MouseMove;
                item.MouseLeave += item_MouseLeave;
            }
        }

        private static void item_MouseLeave(object sender, EventArgs e)
        {
            // The hover image is removed only from unselected items, so the selected item keeps
            // its background.
            if (((Label)sender).Tag == null)
            {
                ((Label)sender).BackgroundImage = null;
            }
        }

        public static readonly string BtnClickStatus = "Click";
        public void item_MouseMove(object sender, MouseEventArgs e)
        {
            // Only unselected items get the hover image.
            if (((Label)sender).Tag == null)
            {
                ((Label)sender).BackgroundImage = Resources.btnOptionMove;
            }
        }

        private void item_Click(object sender, EventArgs e)
        {
            ((Label)sender).BackgroundImage = Resources.btnOption;
            ((Label)sender).Tag = BtnClickStatus;
            // Every other menu item loses its background and selection mark, leaving exactly one
            // item selected.
            foreach (Label item in flpbrownse.Controls)
            {
                if (item != (Label)sender)
                {
                    item.BackgroundImage = null;
                    item.Tag = null;
                }

            }
        }

        #endregion

        #region 点击标题栏移动界面

        private void lblTopBc_MouseDown(object sender, MouseEventArgs e)
        {
            ReleaseCapture();
            SendMessage(this.Handle, FormSetting.WM_SYSCOMMAND, FormSetting.SC_MOVE + FormSetting.HTCAPTION, 0);
        }

        private void label2_MouseDown(object sender, MouseEventArgs e)
        {
            ReleaseCapture();
            SendMessage(this.Handle, FormSetting.WM_SYSCOMMAND, FormSetting.SC_MOVE + FormSetting.HTCAPTION, 0);

        }

        #endregion


        /// <summary>
        /// These delegates are static with empty defaults, so Invoke has a target unless a caller
        /// assigns null. Because they are static, they persist across form instances.
        /// </summary>
        public delegate void DResultHandle();

        public static DResultHandle SuccessHandle = delegate
        {
        };

        public static DResultHandle AbandonHandle = delegate
        {
        };

        public static DResultHandle ConfirmHandle = delegate
        {
        };

        public static DResultHandle MicSettingCloseHandle = delegate
        {
        };

        #region 成员变量
        //统一事件处理列表
        public static List<PsBaseMember> MemberList = new List<PsBaseMember>();

        #endregion

        private void FormSetting_FormClosing(object sender, FormClosingEventArgs e)
        {
        }
    }
}

#endregion
