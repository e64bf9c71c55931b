using System;
using System.Windows.Forms;
using CommonTools;
using PlatformSetting.IService;
using CustomUI.Model;
using CustomUI.IService;

namespace PlatformSetting.DefineControls.MicSettingForm
{
    /// <summary>
    /// 讯飞麦克风参数属性控件
    /// </summary>
    public partial class XunFeiControl : UserControl, IDataSave, IDataCheck
    {
        /// <summary>
        /// 麦克风数
        /// </summary>
        int oldNum;
        public XunFeiControl()
        {
            InitializeComponent();
            //event
            PlatformSetting.WindForm.FormSetting.SetValueChangeItem(this.Controls);
            Load += XunFeiControl_Load;
        }
        /// <summary>
        /// loaded event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void XunFeiControl_Load(object sender, EventArgs e)
        {
            //fill data
            init();
        }


        public void setValueChangeCallBack(EventHandler ValueChangedCallback = null)
        {
            //using FormSetting Event
        }

        /// <summary>
        /// check value
        /// </summary>
        /// <returns>check result</returns>
        public DataCheckResult check()
        {
            var micNum = getMicNum();
            if (micNum > oldNum && DataCheckResult.isPass(txtXunfeiMicNum.check()))
            {
                IniRelations.initXunFeiMic(micNum);
            }
            return DataCheckResult.success();
        }

        public void init(object data=null)
        {
            txtXunfeiMicNum.Text = IniRelations.getValueBySecKey(AllSections.xunfei_w, AllKeys.w_xunfeiMicNum);
            txtXunfeiId.Text = IniRelations.getValueBySecKey(AllSections.xunfei_w, AllKeys.w_xunfeiId);
            txtHideId.Text = IniRelations.getValueBySecKey(AllSections.xunfei_w, AllKeys.w_xunfeiHideID);
            oldNum = getMicNum();
        }
        /// <summary>
        /// save value
        /// </summary>
        public void save()
        {
            IniRelations.writeValueBySecKey(AllSections.xunfei_w, AllKeys.w_xunfeiMicNum, txtXunfeiMicNum.Text);
            IniRelations.writeValueBySecKey(AllSections.xunfei_w, AllKeys.w_xunfeiId, txtXunfeiId.Text);
            IniRelations.writeValueBySecKey(AllSections.xunfei_w, AllKeys.w_xunfeiHideID, txtHideId.Text);
        }

        /// <summary>
        /// get micnum
        /// </summary>
        /// <returns></returns>
        public int getMicNum()
        {
            int micNum;
            if (!Int32.TryParse(txtXunfeiMicNum.Text, out  micNum))
            {
                return 0;
            }
            return micNum;
        }

        public string getHideIds()
        {
           return txtHideId.Text;
        }
    }
}
