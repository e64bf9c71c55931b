/*
 * Shows a borderless dialog where the user turns fuzzy-sound options (such as Z=Zh), polyphonic
 * matching and a master switch on or off, each stored as FuzzyOpen or FuzzyClose through the
 * config helpers. On Load it reads the option dictionary, then loads the option boxes, the
 * polyphony box and the master switch, in that order; Confirm writes them all back. The checkboxes
 * in panelOption are matched to dictionary entries by their control Name. Turning the master
 * switch off unchecks and disables the option boxes and the polyphony box, so a later confirm
 * saves them as off.
 */
using PlatformSetting.Configuration.CustomTools;
using PlatformSetting.Properties;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace PlatformSetting.WindForm
{
    /// <summary>
    ///  模糊音配置窗口
    /// </summary>
    public partial class FuzzySettingForm : PS_Winform
    {
        #region 窗体拖动相关配置

        [DllImport("user32.dll", CharSet = CharSet.Auto)]
        public static extern bool ReleaseCapture();

        [DllImport("user32.dll", CharSet = CharSet.Auto)]
        public static extern bool SendMessage(IntPtr hwnd, int wMsg, int wParam, int lParam);

        /// <summary>
        /// Win32 message and command values used by SetFormMove.
        /// </summary>
        public const int WM_SYSCOMMAND = 0x0112;

        public const int SC_MOVE = 0xF010;

        public const int HTCAPTION = 0x0002;

        /// <summary>
        /// The form has no border, so pressing on its background or on lblName is what lets the
        /// user drag it.
        /// </summary>
        private void FuzzySettingForm_MouseDown(object sender, MouseEventArgs e)
        {
            SetFormMove();
        }

        private void lblName_MouseDown(object sender, MouseEventArgs e)
        {
            SetFormMove();
        }

        private void SetFormMove()
        {
            ReleaseCapture();
            // SC_MOVE + HTCAPTION gives 0xF012, which asks Windows to start a system move as if
            // the title bar were dragged; ReleaseCapture first drops the mouse capture taken by
            // the click, so the move loop can track the mouse.
            SendMessage(this.Handle, WM_SYSCOMMAND, SC_MOVE + HTCAPTION, 0);
        }

        #endregion 窗体拖动相关配置

        #region 按钮点击配置

        /// <summary>
        /// 关闭按钮
        /// </summary>
        private void btnClose_MouseMove(object sender, MouseEventArgs e)
        {
            btnClose.Image = Resources.btnCloseDefult;
        }

        private void btnClose_MouseLeave(object sender, EventArgs e)
        {
            btnClose.Image = Resources.btn_Close_White;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void label2_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnConfirm_Click(object sender, EventArgs e)
        {
            SaveAllSetting();
            // Saving runs before Close, so the values written are the checkbox states at the
            // moment of the click, including any boxes cleared by the master switch.
            Close();
        }

        #endregion 按钮点击配置

        #region 颜色改变

        private void btnConfirm_MouseLeave(object sender, EventArgs e)
        {
            btnConfirm.Image = Resources.btnBlueDefult;
        }

        private void btnConfirm_MouseMove(object sender, MouseEventArgs e)
        {
            btnConfirm.Image = Resources.btNBlueMove;
        }

        /// <summary>
        /// 关闭窗体
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 悬浮离开
        /// </summary>
        private void btnCancel_MouseLeave(object sender, EventArgs e)
        {
            btnCancel.Image = Resources.btnBlueDefult;
        }

        /// <summary>
        /// 悬浮
        /// </summary>
        private void btnCancel_MouseMove(object sender, MouseEventArgs e)
        {
            btnCancel.Image = Resources.btNBlueMove;
        }

        #endregion 颜色改变

        public static FuzzySettingForm Instance
        {
            get
            {
                return instance;
            }
        }

        /// <summary>
        /// Single shared instance, created when the type is first used; the constructor is private,
        /// so other code has to go through Instance.
        /// </summary>
        private static FuzzySettingForm instance = new FuzzySettingForm();

        /// <summary>
        /// 配置字典
        /// </summary>
        private Dictionary<string, string> FuzzyDictionary = new Dictionary<string, string>
                                                                {
                                                                    { "Z",FuzzyClose},
                                                                    { "C",FuzzyClose},
                                                                    { "S",FuzzyClose},
                                                                    { "L",FuzzyClose},
                                                                    { "F",FuzzyClose},
                                                                    { "ang",FuzzyClose},
                                                                    { "eng",FuzzyClose},
                                                                    { "ing",FuzzyClose },
                                                                };

        /// <summary>
        /// 模糊音关闭
        /// </summary>
        private static readonly string FuzzyClose = "0";

        /// <summary>
        /// 模糊音开启
        /// </summary>
        private static readonly string FuzzyOpen = "1";

        private FuzzySettingForm()
        {
            InitializeComponent();
        }

        private void FuzzySettingForm_Load(object sender, EventArgs e)
        {
            // The dictionary from config replaces the built-in one, so its keys, not the initial
            // set, decide which checkboxes are loaded and saved.
            FuzzyDictionary = CommonTools.GetConfigHelper.GetFuzzyOption();
            LoadAllSetting();
        }

        /// <summary>
        ///  加载所有配置
        /// </summary>
        private void LoadAllSetting()
        {
            LoadFuzzyOption();
            LoadPolyphonySetting();
            // The master switch loads last. If the stored value is off, unchecking cbxTotalSwitch
            // (checked by default in the designer) fires CheckedChanged, which clears and disables
            // the boxes just loaded. If it is on, no event fires and the boxes stay as loaded.
            LoadTotalSwitchSetting();
        }

        /// <summary>
        /// 加载模糊音配置
        /// </summary>
        private void LoadFuzzyOption()
        {
            // Every child of panelOption must be a CheckBox, because the loop casts each one; a
            // box whose Name has no key keeps its current state.
            foreach (CheckBox control in panelOption.Controls)
            {
                if (FuzzyDictionary.ContainsKey(control.Name))
                {
                    SetCbxStation(control, FuzzyDictionary[control.Name]);
                }
            }
        }

        /// <summary>
        /// 加载多音字匹配配置
        /// </summary>
        private void LoadPolyphonySetting()
        {
            var polyphony = CommonTools.GetConfigHelper.GetFuzzyPolyphonySwitch();
            this.SetCheckBoxValue(cbxPolyphony, polyphony);
        }

        private void LoadTotalSwitchSetting()
        {
            var totalSwitch = CommonTools.GetConfigHelper.GetFuzzyTotalSwitch();
            this.SetCheckBoxValue(cbxTotalSwitch, totalSwitch);
        }

        private void SetCheckBoxValue(CheckBox checkbox, string switchOption)
        {
            // Only an exact FuzzyOpen match checks the box; any other value, null included, leaves
            // it unchecked.
            if (switchOption == FuzzyOpen)
            {
                checkbox.Checked = true;
            }
            else
            {
                checkbox.Checked = false;
            }
        }

        private void SetCbxStation(CheckBox cbxOption, string station)
        {
            if (station == FuzzyOpen)
            {
                cbxOption.Checked = true;
            }
            else
            {
                cbxOption.Checked = false;
            }
        }

        /// <summary>
        /// 保存配置文件
        /// </summary>
        private void SaveAllSetting()
        {
            SaveFuzzOption();
            SavePolyphony();
            SaveTotalSwitch();
        }

        private void SaveFuzzOption()
        {
            // The dictionary is refreshed from the checkboxes before it is written, so the whole
            // map is saved, and entries with no matching checkbox keep their loaded values.
            GetAllFuzzyOption();
            CommonTools.SetConfigHelper.SetFuzzyOption(FuzzyDictionary);
        }

        private void SavePolyphony()
        {
            // If the master switch is off, ControlCheckBox has already cleared this box, so
            // polyphony is saved as FuzzyClose.
            if (cbxPolyphony.Checked == true)
            {
                CommonTools.SetConfigHelper.SetFuzzyPolyphony(FuzzyOpen);
            }
            else
            {
                CommonTools.SetConfigHelper.SetFuzzyPolyphony(FuzzyClose);
            }
        }

        private void SaveTotalSwitch()
        {
            if (cbxTotalSwitch.Checked == true)
            {
                CommonTools.SetConfigHelper.SetFuzzyTotalSwitch(FuzzyOpen);
            }
            else
            {
                CommonTools.SetConfigHelper.SetFuzzyTotalSwitch(FuzzyClose);
            }
        }

        private void GetAllFuzzyOption()
        {
            foreach (CheckBox control in panelOption.Controls)
            {
                if (FuzzyDictionary.ContainsKey(control.Name))
                {
                    // Only keys already present are updated; no new keys are added here.
                    FuzzyDictionary[control.Name] = GetCbxStation(control);
                }
            }
        }

        private string GetCbxStation(CheckBox cbxOption)
        {
            if (cbxOption.Checked == true)
            {
                return FuzzyOpen;
            }
            else
            {
                return FuzzyClose;
            }
        }

        private void cbxTotalSwitch_CheckedChanged(object sender, EventArgs e)
        {
            if (cbxTotalSwitch.Checked == true)
            {
                ControlAllCbx(true);
                // Turning the switch back on re-enables the boxes and reloads their values from
                // the in-memory dictionary and the config helper, rather than restoring what the
                // user had ticked before switching off.
                LoadFuzzyOption();
                LoadPolyphonySetting();
            }
            else
            {
                ControlAllCbx(false);
            }
        }

        private void ControlAllCbx(bool station)
        {
            foreach (CheckBox control in panelOption.Controls)
            {
                ControlCheckBox(control, station);
            }
            // cbxPolyphony sits outside panelOption, so it is handled separately.
            ControlCheckBox(cbxPolyphony, station);
        }

        private void ControlCheckBox(CheckBox checkBox, bool station)
        {
            // Disabling also unchecks, while enabling leaves Checked alone, so callers that enable
            // boxes must reload their values, as cbxTotalSwitch_CheckedChanged does.
            if (!station)
            {
                checkBox.Checked = false;
            }
            checkBox.Enabled = station;
        }
    }
}
