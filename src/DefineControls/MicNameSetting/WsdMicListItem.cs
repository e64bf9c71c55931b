/*
 * Shows one row for a WDM channel: the channel name as a label, a role-name box of up to 20
 * characters, and an engine list. Both values are stored in the wsdMic section under the channel
 * name followed by a key suffix. The constructor only builds the controls and leaves reading to
 * the Load event. init fills the box, binds the engine list and selects the stored engine; save
 * writes both values back.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using CommonTools;
using CustomUI.TextBox;
using PlatformSetting.IService;

namespace PlatformSetting.DefineControls.MicNameSetting
{
    /// <summary>
    /// WDM麦名的一行：声道、角色名与引擎类型
    /// </summary>
    public class WsdMicListItem : UserControl, IDataSave
    {
        /// <summary>
        /// Also the prefix of both stored keys, so renaming a channel leaves its earlier role and
        /// engine under the old keys.
        /// </summary>
        private readonly string micName;
        public Label lblChannel;
        public LenTextBox txtRoleName;
        public EngineDropdownList cbxEngine;

        public WsdMicListItem(string micName)
        {
            this.micName = micName;
            var font = new Font("微软雅黑", 10.5F);
            Size = new Size(560, 38);
            lblChannel = new Label { Text = micName, Font = font, ForeColor = Color.FromArgb(68, 68, 68), Location = new Point(3, 8), Size = new Size(180, 24) };
            txtRoleName = new LenTextBox { MyMaxLength = 20, Font = font, Location = new Point(189, 5), Size = new Size(160, 26) };
            cbxEngine = new EngineDropdownList { Font = font, Location = new Point(375, 5), Size = new Size(180, 26) };
            Controls.Add(lblChannel);
            Controls.Add(txtRoleName);
            Controls.Add(cbxEngine);
            // Read on Load: the engine list binds only once the item sits in a window.
            Load += (sender, e) => init();
        }

        public void setValueChangeCallBack(EventHandler ValueChangedCallback = null)
        {
        }

        public void init(object data = null)
        {
            txtRoleName.Text = IniRelations.getValueBySecKey(AllSections.wsdMic_s, micName + AllKeys.s_micRoleName);
            // The list is bound before CheckAndSetValue so the stored engine code has entries to
            // match against.
            cbxEngine.bind();
            cbxEngine.CheckAndSetValue(IniRelations.getValueBySecKey(AllSections.wsdMic_s, micName + AllKeys.s_micEngine));
        }

        public void save()
        {
            IniRelations.writeValueBySecKey(AllSections.wsdMic_s, micName + AllKeys.s_micRoleName, txtRoleName.Text);
            // SelectedValue is cast to string, so the engine list's values must be strings; when
            // nothing is selected the cast gives null.
            IniRelations.writeValueBySecKey(AllSections.wsdMic_s, micName + AllKeys.s_micEngine, (string)cbxEngine.SelectedValue);
        }
    }
}
