/*
 * Binds a GMTrackBar slider to one INI setting through a PsBaseMember. InitLoad passes the INI
 * model to the member's Init, then parses the member's IniValue as an integer to set the slider.
 * After that, each ValueChanged event writes the slider value back to IniValue as text, so the two
 * stay in step.
 */
using System;
using System.ComponentModel;
using Gdu.WinFormUI;

namespace PlatformSetting.Configuration.CustomTools
{
    public class PsTrackBar : GMTrackBar
    {
        private readonly PsBaseMember _merber;
        private IContainer components;

        public PsBaseMember Merber
        {
            get { return _merber; }
        }

        public PsTrackBar()
            : base()
        {
            _merber = new PsBaseMember();

            // Subscribed in the constructor, so every later change of Value is copied into the
            // member, including the one InitLoad makes.
            base.ValueChanged += PS_TrackBar_ValueChanged;
        }

        private void PS_TrackBar_ValueChanged(object sender, EventArgs e)
        {
            _merber.IniValue = base.Value.ToString();
        }

        /// <summary>
        /// 初始化【PS_TrackBar】
        /// </summary>
        /// <param name="model">【PS_TrackBar】对应的Ini配置模型</param>
        public void InitLoad(PsIniModel model)
        {
            Init(model);

            // int.Parse throws if IniValue is null or not integer text. Setting Value here raises
            // ValueChanged, which writes the value back as text.
            base.Value = int.Parse(_merber.IniValue);
        }

        /// <summary>
        /// 初始化【PS_TrackBar】
        /// </summary>
        /// <param name="model">【PS_TrackBar】对应的Ini配置模型</param>
        /// <param name="initHandle">【Panel】初始化的时调用的方法</param>
        /// <param name="destructorHandle">【Panel】销毁时调用的方法</param>
        public void InitLoad(PsIniModel model, Action initHandle, Action destructorHandle)
        {
            // The handles are stored before InitLoad(model) runs the member's Init.
            _merber.InitHandle = initHandle;
            _merber.DestructorHandle = destructorHandle;

            InitLoad(model);
        }

        /// <summary>
        /// 初始化【PS_TrackBar】
        /// </summary>
        /// <param name="model">【PS_TrackBar】对应的Ini配置模型</param>
        private void Init(PsIniModel model)
        {
            _merber.Init(model);
        }

        /// <summary>
        /// 检测合法性
        /// </summary>
        /// <returns></returns>
        public bool IsValid()
        {
            return true;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
        }

        #endregion
    }
}
