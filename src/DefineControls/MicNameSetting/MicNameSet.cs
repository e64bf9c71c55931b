/*
 * Hosts the microphone-name setting panels in a scrolling container, and checks and saves them
 * when the form is closing. Checking finds IDataCheck controls under the form and stops at the
 * first one that fails. Saving asks every direct child of container to save itself. A failed check
 * cancels the close and shows its message, so nothing is saved until every check that was found
 * passes.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using CustomUI.IService;
using CustomUI.Model;
using CustomUI.Service;
using PlatformSetting.IService;
using CommonTools;

namespace PlatformSetting.DefineControls.MicNameSetting
{
    public partial class MicNameSet : CommonTools.UserControl.BaseForm, IDataSave
    {
        private List<IDataCheck> checkControls = new List<IDataCheck>();

        public MicNameSet()
        {
            InitializeComponent();
        }

        public void init(object obj = null)
        {

        }

        public void setValueChangeCallBack(EventHandler ValueChangedCallback = null)
        {

        }

        public DataCheckResult checkAllSonControl()
        {
            TypeControlGet.getByType(this, checkControls);       //获取需要检查的数据的元素.

            DataCheckResult result;
            foreach (var checkControl in checkControls)
            {
                result = checkControl.check();
                if (!DataCheckResult.isPass(result))          //如果数据不正确
                {
                    return result;
                }
            }
            return DataCheckResult.success(null);
        }

        public void save()
        {
            // Each direct child of container must implement IDataSave, because the loop casts
            // every child; the designer adds only asioMicName.
            foreach (IDataSave control in container.Controls)
            {
                control.save();
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
        }

        private void MicNameSet_FormClosing(object sender, FormClosingEventArgs e)
        {
            DataCheckResult result = checkAllSonControl();      //检查数据
            if (DataCheckResult.isPass(result))       //如果检查通过.
            {
                this.save();                //那么执行保存操作
            }
            else
            {
                // Cancelling keeps the form open so the user can correct the value named in the
                // message.
                e.Cancel = true;
                MessageBox.Show(result.Msg);      //否则提示.
            }
        }
    }
}
