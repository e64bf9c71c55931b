/*
 * Shows a two-column grid of numbered XuFeiMicListItem rows and saves them together. The
 * constructor builds no rows. loadData sets the mic count and the disabled numbers, then rebuilds
 * the rows through init. save forwards to every child of the grid that implements IDataSave.
 */
using CommonTools;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using PlatformSetting.IService;
using PlatformSetting.WindForm;
using CustomUI.Model;

namespace PlatformSetting.DefineControls.MicNameSetting
{
    /// <summary>
    /// 讯飞引擎麦名控件
    /// </summary>
    public partial class XunFeiMicName : UserControl, IDataSave
    {
        /// <summary>
        /// 麦克个数
        /// </summary>
        private int micCount = 8;
        /// <summary>
        /// Holds 1-based mic numbers whose rows are shown disabled. The set is never cleared, so
        /// numbers from earlier loadData calls stay in it.
        /// </summary>
        private HashSet<int> hideList = new HashSet<int>();

        public XunFeiMicName()
        {
            InitializeComponent();
            // AutoScroll is switched off and on around zeroing HorizontalScroll.Maximum, which
            // gives horizontal scrolling no range while vertical auto-scrolling stays on.
            gpbAsioMac.AutoScroll = false;
            gpbAsioMac.HorizontalScroll.Maximum = 0;
            gpbAsioMac.AutoScroll = true;
        }

        public void setValueChangeCallBack(EventHandler ValueChangedCallback = null)
        {

        }

        public void loadData(int micCount, string hideIds)
        {
            this.micCount = micCount;
            this.initHideIds( hideIds);
            this.init();
        }

        private void initHideIds(string hideIds)
        {
            if (!string.IsNullOrEmpty(hideIds))
            {
                // Full-width commas are turned into ASCII ones before splitting, so "2，5,x" gives
                // 2 and 5. Any piece Convert.ToInt32 rejects, such as "x" or an empty piece, is
                // skipped silently.
                string[] strs = hideIds.Replace("，", ",").Split(',');
                foreach (string str in strs)
                {
                    try
                    {
                        int i = Convert.ToInt32(str);
                        hideList.Add(i);

                    }
                    catch { }
                }
            }
        }
        public void init(object data = null)
        {

            // Old rows are removed first. Rows are numbered from 1, so micCount 3 builds rows 1, 2
            // and 3. A hidden number still gets a row, only disabled. A micCount of 0 or less
            // leaves the grid empty.
            this.gpbAsioMac.Controls.Clear();
            for (int i = 0; i < this.micCount; i++)
            {
                int n = i + 1;
                XuFeiMicListItem item = new XuFeiMicListItem(n.ToString());
                if (this.hideList.Contains(n))
                {
                    item.Enabled = false;
                }
                this.gpbAsioMac.Controls.Add(item);
            }
        }
        public void save()
        {
            foreach (Control con in this.gpbAsioMac.Controls)
            {
                if (con is IDataSave)
                {
                    IDataSave obj = con as IDataSave;
                    obj.save();
                }
            }
        }
    }
}
