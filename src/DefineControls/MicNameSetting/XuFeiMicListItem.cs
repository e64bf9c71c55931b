/*
 * One row that edits a numbered mic's name in the xunfei_w section of the ini config. The
 * constructor writes the mic number into the label, and Load calls init to read the stored name.
 * save writes the text box back under the same key, which is the label text followed by
 * AllKeys.w_xunfeiMicName, so mic 3 uses "3" plus that key.
 */
using System;
using System.Windows.Forms;
using CommonTools;
using CustomUI.TextBox;
using PlatformSetting.IService;

namespace PlatformSetting.DefineControls.MicNameSetting
{
    /// <summary>
    /// 讯飞麦名的用户控件
    /// </summary>
    public partial class XuFeiMicListItem : UserControl, IDataSave
    {
        /// <summary>
        /// 麦的编号
        /// </summary>
        string macNameNum = "";
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="MacNameNum"></param>
        public XuFeiMicListItem(string MacNameNum = "1")
        {
            InitializeComponent();
            // The number is kept in both the field and the label. The ini key in init and save
            // comes from the label text, while the default name comes from the field.
            macNameNum = MacNameNum;
            lblMacNameNum.Text = macNameNum;
        }

        public void setValueChangeCallBack(EventHandler ValueChangedCallback = null)
        {
        }

        #region "事件"
        /// <summary>
        /// 页面的load事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void XuFeiMicListItem_Load(object sender, EventArgs e)
        {
            this.init();
        }

        public void init(object data = null)
        {
            this.txtMicName.Text = IniRelations.getValueBySecKey(AllSections.xunfei_w, this.lblMacNameNum.Text + AllKeys.w_xunfeiMicName);
            // An empty or missing stored name falls through to the default, which is "麦" plus the
            // number; for example, number 3 gives "麦3".
            if(!string.IsNullOrEmpty(this.txtMicName.Text))
            {
                return;
            }
            this.txtMicName.Text = "麦" + macNameNum;
        }
        #endregion

        #region 公共方法
        /// <summary>
        /// 获得麦的编号
        /// </summary>
        /// <returns></returns>
        public string GetMacNameNum()
        {
            return this.lblMacNameNum.Text;
        }
        /// <summary>
        /// 获得文本框中值
        /// </summary>
        /// <returns></returns>
        public string GetTxtMacName()
        {
            return this.txtMicName.Text;
        }
        /// <summary>
        /// 设置文本框的值
        /// </summary>
        /// <param name="name"></param>
        public void SetTxtMacName(string name)
        {
            this.txtMicName.Text = name;
        }
        #endregion

        public void save()
        {
            // Writes whatever the text box holds, including an empty string if the user cleared
            // it, so the next init shows the default name again.
            IniRelations.writeValueBySecKey(AllSections.xunfei_w, this.lblMacNameNum.Text + AllKeys.w_xunfeiMicName, this.txtMicName.Text);
        }
    }
}
