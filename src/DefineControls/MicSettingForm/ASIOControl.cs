/*
 * Edits the ASIO mic count stored in the AsioMode_k ini section. The constructor reads the stored
 * count through init and keeps it as oldNum. check calls IniRelations.initAsioMic when the entered
 * count is larger and the text box passes its own check, and save writes the text back.
 */
using System;
using System.Windows.Forms;
using CommonTools;
using PlatformSetting.WindForm;
using PlatformSetting.IService;
using CustomUI.Model;

namespace PlatformSetting.DefineControls.MicSettingForm
{
    public partial class ASIOControl : UserControl, IDataSave, CustomUI.IService.IDataCheck
    {
        /// <summary>
        /// The count as read by init, compared against in check to detect growth.
        /// </summary>
        private int oldNum;

        #region 初始化

        public ASIOControl()
        {
            InitializeComponent();
            this.Load += new EventHandler(ASIOControl_Load);
            init();
        }
        #endregion

        public DataCheckResult check() {
            int nowNum = getMicNum();
            // With 4 stored and 6 entered, 6 > 4, so initAsioMic(6) runs; entering 3 skips the
            // call. success is returned in every case, including when the text box check fails.
            if (nowNum > this.oldNum && DataCheckResult.isPass(this.asioMicNumTxt.check()))
            {
                IniRelations.initAsioMic(nowNum);
            }
            return DataCheckResult.success();
        }
        public void setValueChangeCallBack(EventHandler ValueChangedCallback = null)
        {
            
        }

        public void init(object data =null)
        {
            this.asioMicNumTxt.Text = IniRelations.getValueBySecKey(AllSections.AsioMode_k, AllKeys.k_asioMicCount);
            this.oldNum = this.getMicNum();
        }

        public void save()
        {
            IniRelations.writeValueBySecKey(AllSections.AsioMode_k, AllKeys.k_asioMicCount, this.asioMicNumTxt.Text);
        }
        #region 页面event
        /// <summary>
        /// 页面的load事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ASIOControl_Load(object sender, EventArgs e)
        {
            // The change handler is attached on Load, after the constructor's init has already set
            // the text, so filling in the stored value does not reach
            // FormSetting.TheValueIsChanged.
            this.asioMicNumTxt.TextChanged += new EventHandler(FormSetting.TheValueIsChanged);
        }
        #endregion
        /// <summary>
        /// 获得麦克的数量
        /// </summary>
        /// <returns></returns>
        public int getMicNum()
        {
            int num = 0;
            // Empty or non-numeric text gives 0.
            if (!Int32.TryParse(this.asioMicNumTxt.Text, out num))
            {
                return 0;
            }
            return num;
            
        }
    }
}
