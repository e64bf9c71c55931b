/*
 * Builds one row per configured mic name and saves them together. On load, init reads all mic
 * names, hands them to IniRelations.initMicConfig, then appends one WsdMicListItem per name to the
 * top-down panel under its header row. save later walks that panel and forwards save to each child
 * that implements IDataSave.
 */
using CommonTools;
using CustomUI.Model;
using System;
using System.Collections;
using System.Windows.Forms;
using PlatformSetting.IService;
using MyLog.Log4;

namespace PlatformSetting.DefineControls.MicNameSetting
{
    public partial class WsdMicName : UserControl, IDataSave
    {

        #region 初始化

        public WsdMicName()
        {
            InitializeComponent();
        }
        private void WsdMicName_Load(object sender, EventArgs e)
        {
            // An exception from init is logged, and the panel may load with no items or only some
            // of them.
            try
            {
                init();
            }
            catch (Exception exc)
            {
                Log.Error(exc.ToString());
            }
        }

        #endregion


        #region 功能方法
        public void setValueChangeCallBack(EventHandler ValueChangedCallback = null)
        {
        }
        public void init(object data = null)
        {
            ArrayList macNames = GetConfigHelper.GetAllMicName();
            IniRelations.initMicConfig(macNames);
            // Each ArrayList element is cast to string. init never clears gpbMac, so calling it a
            // second time appends another full set of rows.
            foreach (string macName in macNames)
            {
                WsdMicListItem item = new WsdMicListItem(macName);
                gpbMac.Controls.Add(item);
            }
        }

        public void save()
        {
            foreach (Control con in this.gpbMac.Controls)
            {
                if (con is IDataSave)
                {
                    IDataSave obj = con as IDataSave;
                    obj.save();
                }
            }
        }
        #endregion
    }
}
