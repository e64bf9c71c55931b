/*
 * Edits the subtitle projection switch and its address in the screenShow_y ini section. init, run
 * from the constructor, sets the open/close radio pair from whether y_open equals "1" and fills in
 * the address. Toggling either button or editing the address notifies the callback given to
 * setValueChangeCallBack; the buttons also show or hide the address controls. check rejects an
 * empty address only while open, and save writes "1" or "0" plus the address.
 */
using CommonTools;
using PlatformSetting.IService;
using System;
using System.Windows.Forms;
using CustomUI;
using AsrScreenShowWpf;
using CustomUI.Model;

namespace PlatformSetting.DefineControls.ScreenShowSetting
{
    public partial class ScreenShowMode : UserControl, IDataSave, CustomUI.IService.IDataCheck
    {
        /// <summary>
        /// Null until setValueChangeCallBack is called, so changes made before then, including
        /// those from the constructor's init, notify no one.
        /// </summary>
        private EventHandler ValueChanged;

        public ScreenShowMode()
        {
            InitializeComponent();
            init();
        }

        public void setValueChangeCallBack(EventHandler ValueChangedCallback = null)
        {
            this.ValueChanged = ValueChangedCallback;
        }

        private void runValueChanged(object sender)
        {
            if (this.ValueChanged != null)
            {
                ValueChanged(sender, new EventArgs());
            }
        }

        public void init(object data = null)
        {

            // Any value other than exactly "1", such as "0" or an empty string, counts as closed.
            bool isOpen = IniRelations.getValueBySecKey(AllSections.screenShow_y, AllKeys.y_open) == "1";
            string url = IniRelations.getValueBySecKey(AllSections.screenShow_y, AllKeys.y_url);
            this.OpenButton.Checked = isOpen;
            this.CloseButton.Checked = !isOpen;
            SetUrlVisiable(isOpen);
            // The stored address replaces the designer's default text.
            this.urlTextBox.Text = url;
        }
        public void save()
        {

            if (this.OpenButton.Checked)
            {
                IniRelations.writeValueBySecKey(AllSections.screenShow_y, AllKeys.y_open, "1");
            }
            else
            {
                IniRelations.writeValueBySecKey(AllSections.screenShow_y, AllKeys.y_open, "0");
            }
            IniRelations.writeValueBySecKey(AllSections.screenShow_y, AllKeys.y_url, this.urlTextBox.Text);
        }

        public DataCheckResult check()
        {
            if (this.OpenButton.Checked && string.IsNullOrEmpty(this.urlTextBox.Text))
            {
                return DataCheckResult.fail("投屏地址不能为空");
            }
            return DataCheckResult.success();
        }

        public void urlTextBox_TextChanged(object sender, EventArgs e)
        {
            this.runValueChanged(sender);
        }

        private void SetUrlVisiable(bool visible) {
            label1.Visible = visible;
            urlTextBox.Visible = visible;
            previewShowBtn.Visible = visible;
        }


        private void OpenButton_CheckedChanged(object sender, EventArgs e)
        {
            runValueChanged(sender);
            // Both handlers take visibility from OpenButton alone, so they give the same result
            // whichever button raised the event.
            SetUrlVisiable(this.OpenButton.Checked);
        }

        private void CloseButton_CheckedChanged(object sender, EventArgs e)
        {
            runValueChanged(sender);
            SetUrlVisiable(this.OpenButton.Checked);
        }

        private void previewShowBtn_Click(object sender, EventArgs e)
        {
            // Calls InitWindow(true) on the shared AsrScreenShowProvider instance; the address in
            // the text box is not passed to it.
            AsrScreenShowProvider.Instance.InitWindow(true);
        }
    }
}
