using System;
using System.Windows.Forms;
using CommonTools;
using System.Collections.Generic;
using PlatformSetting.IService;
using PlatformSetting.WindForm;
using CustomUI.Model;
using CustomUI.IService;

namespace PlatformSetting.DefineControls.MicSettingForm
{
    /// <summary>
    /// 云脉plus参数属性控件
    /// </summary>
    public partial class EmeetControl : UserControl, IDataSave, IDataCheck
    {
        /// <summary>
        /// 麦克风数
        /// </summary>
        int oldNum;
        public EmeetControl()
        {
            InitializeComponent();
            //fill data
            init();
        }
        public void init(object data = null)
        {
            emeetMicNumTxt.Text = IniRelations.getValueBySecKey(AllSections.angleMic_v, AllKeys.v_angleMicCount);
            oldNum = getMicNum();
        }

        public void setValueChangeCallBack(EventHandler ValueChangedCallback = null)
        {
            //using FormSetting Event
        }

        /// <summary>
        /// save value
        /// </summary>
        public void save()
        {
            IniRelations.writeValueBySecKey(AllSections.angleMic_v, AllKeys.v_angleMicCount, emeetMicNumTxt.Text);
            oldNum = getMicNum(); 
        }

        /// <summary>
        /// check value
        /// </summary>
        /// <returns>check result</returns>
        public DataCheckResult check()
        {
            var micNum = getMicNum();
            //first, if valid, init angleMic; otherwise the angles were never made, so report the count
            if (DataCheckResult.isPass(emeetMicNumTxt.check()))
            {
                IniRelations.initAngleMic(micNum);
            }
            else
            {
                return emeetMicNumTxt.check();
            }
            //then check angle
            var checkList = new List<dynamic>();
            for (int i = 1; i <= micNum; i++)
            {
                string[] strtoend= IniRelations.getValueBySecKey(AllSections.angleMic_v, (i + AllKeys.v_angleMicAngle)).Split(',');
                var start=int.Parse(strtoend[0]);
                var end = int.Parse(strtoend[1]);
                checkList.Add(new { start = start, end = end });
            }
            for (int i = 0; i < checkList.Count; i++)
            {
                for (int j = (i + 1); j < checkList.Count; j++)
                {
                    if (Math.Max(checkList[i].start, checkList[j].start) < Math.Min(checkList[i].end, checkList[j].end))
                    {
                        return DataCheckResult.fail(i+1+", "+(j+1)+" 角度有交叉,请更改角色设置", null);
                    }
                }
            }
            return DataCheckResult.success();
        }

        private void EmeetControl_Load(object sender, EventArgs e)
        {
            emeetMicNumTxt.TextChanged += FormSetting.TheValueIsChanged;
        }

        /// <summary>
        /// get micnum
        /// </summary>
        /// <returns></returns>
        public int getMicNum()
        {
            int micNum;
            if (!Int32.TryParse(emeetMicNumTxt.Text, out  micNum))
            {
                return 0;
            }
            return micNum;
        }
    }
}
