/*
 * Edits one role name per mic, each stored in Section under the mic number followed by NameKey.
 * loadData sets the count and calls init. init first has InitMics add defaults for any absent
 * mics, then rebuilds one row per mic: a label, a LenTextBox of up to 20 characters, and whatever
 * AddColumns adds. save writes each box back. Subclasses change the section, key suffix, defaults
 * and extra columns through the virtual members, so the same row-building loop serves every mic
 * kind.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using CommonTools;
using CustomUI.TextBox;
using PlatformSetting.IService;

namespace PlatformSetting.DefineControls.MicNameSetting
{
    /// <summary>
    /// ASIO麦名控件：每个麦一行角色名
    /// </summary>
    public class AsioMicName : UserControl, IDataSave
    {
        /// <summary>
        /// Set only by loadData; with zero, init builds no rows and save writes nothing.
        /// </summary>
        private int micCount;
        private readonly FlowLayoutPanel rows = new FlowLayoutPanel { Dock = DockStyle.Fill, FlowDirection = FlowDirection.TopDown, WrapContents = false, AutoScroll = true };
        /// <summary>
        /// Keyed by mic number, starting at 1. save walks this map, so only the boxes of the last
        /// init are written.
        /// </summary>
        private readonly Dictionary<int, LenTextBox> names = new Dictionary<int, LenTextBox>();

        public AsioMicName()
        {
            Controls.Add(rows);
        }

        /// <summary>
        /// For mic 2 the name is read from and written to the key "2" followed by NameKey in this
        /// section.
        /// </summary>
        protected virtual string Section => AllSections.AsioMode_k;

        protected virtual string NameKey => AllKeys.k_asioMicName;

        /// <summary>
        /// Adds the stored entries of the mics that have none.
        /// </summary>
        protected virtual void InitMics(int count)
        {
            IniRelations.initAsioMic(count);
        }

        /// <summary>
        /// Adds the row's controls after the role name.
        /// </summary>
        protected virtual void AddColumns(Panel row, int mic)
        {
        }

        public void setValueChangeCallBack(EventHandler ValueChangedCallback = null)
        {
        }

        public void loadData(int micCount)
        {
            this.micCount = micCount;
            init();
        }

        /// <summary>
        /// Rebuilds the rows 1..micCount from the stored values.
        /// </summary>
        public void init(object data = null)
        {
            // Runs before the rows read their values, so a newly added mic shows its default name
            // rather than an empty box.
            InitMics(micCount);
            // Clearing both the panel and the map keeps them in step; otherwise save would also
            // write boxes of rows that are no longer shown.
            rows.Controls.Clear();
            names.Clear();
            var font = new Font("微软雅黑", 10.5F);
            for (int mic = 1; mic <= micCount; mic++)
            {
                var row = new Panel { Size = new Size(560, 38) };
                row.Controls.Add(new Label { Text = mic + "号麦角色：", Font = font, ForeColor = Color.FromArgb(68, 68, 68), Location = new Point(3, 8), AutoSize = true });
                names[mic] = new LenTextBox { MyMaxLength = 20, Font = font, Location = new Point(105, 5), Size = new Size(130, 26), Text = IniRelations.getValueBySecKey(Section, mic + NameKey) };
                row.Controls.Add(names[mic]);
                // Called after the name box is placed, so a subclass adds its controls to the
                // right of it in the same row.
                AddColumns(row, mic);
                rows.Controls.Add(row);
            }
        }

        public virtual void save()
        {
            foreach (var name in names)
            {
                IniRelations.writeValueBySecKey(Section, name.Key + NameKey, name.Value.Text);
            }
        }
    }
}
