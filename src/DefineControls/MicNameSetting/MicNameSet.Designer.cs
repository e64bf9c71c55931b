using System.Windows.Forms;
using PlatformSetting.IService;

namespace PlatformSetting.DefineControls.MicNameSetting
{
    partial class MicNameSet : IDataSave
    {
        /// <summary>
        /// 必需的设计器变量
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public FlowLayoutPanel container;
        public WsdMicName wsdMicName;
        public AsioMicName asioMicName;
        public EmeetMicName emeetMicName;
        public XunFeiMicName xunfeiMicName;
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.container = new System.Windows.Forms.FlowLayoutPanel();
            this.wsdMicName = new PlatformSetting.DefineControls.MicNameSetting.WsdMicName();
            this.asioMicName = new PlatformSetting.DefineControls.MicNameSetting.AsioMicName();
            this.emeetMicName = new PlatformSetting.DefineControls.MicNameSetting.EmeetMicName();
            this.xunfeiMicName = new PlatformSetting.DefineControls.MicNameSetting.XunFeiMicName();
            this.container.SuspendLayout();
            this.SuspendLayout();
            // 
            // container
            // 
            this.container.AutoScroll = true;
            this.container.Dock = System.Windows.Forms.DockStyle.Fill;
            this.container.BackColor = System.Drawing.Color.White;
            this.container.Controls.Add(this.asioMicName);
            this.container.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.container.Location = new System.Drawing.Point(1, 36);
            this.container.Margin = new System.Windows.Forms.Padding(0);
            this.container.Name = "container";
            this.container.Padding = new System.Windows.Forms.Padding(5);
            this.container.Size = new System.Drawing.Size(595, 395);
            this.container.TabIndex = 1;
            // 
            // wsdMicName
            // 
            this.wsdMicName.BackColor = System.Drawing.Color.White;
            this.wsdMicName.Location = new System.Drawing.Point(5, 5);
            this.wsdMicName.Margin = new System.Windows.Forms.Padding(0);
            this.wsdMicName.Name = "wsdMicName";
            this.wsdMicName.Size = new System.Drawing.Size(590, 390);
            this.wsdMicName.TabIndex = 0;
            // 
            // asioMicName
            // 
            this.asioMicName.BackColor = System.Drawing.Color.White;
            this.asioMicName.ForeColor = System.Drawing.Color.White;
            this.asioMicName.Location = new System.Drawing.Point(3, 3);
            this.asioMicName.Margin = new System.Windows.Forms.Padding(0);
            this.asioMicName.Name = "asioMicName";
            this.asioMicName.Size = new System.Drawing.Size(590, 390);
            this.asioMicName.TabIndex = 0;
            //
            // emeetMicName
            //
            this.emeetMicName.BackColor = System.Drawing.Color.White;
            this.emeetMicName.Location = new System.Drawing.Point(3, 3);
            this.emeetMicName.Margin = new System.Windows.Forms.Padding(0);
            this.emeetMicName.Name = "emeetMicName";
            this.emeetMicName.Size = new System.Drawing.Size(590, 390);
            this.emeetMicName.TabIndex = 0;
            //
            // xunfeiMicName
            //
            this.xunfeiMicName.BackColor = System.Drawing.Color.White;
            this.xunfeiMicName.Location = new System.Drawing.Point(3, 3);
            this.xunfeiMicName.Name = "xunfeiMicName";
            this.xunfeiMicName.Size = new System.Drawing.Size(580, 380);
            this.xunfeiMicName.TabIndex = 0;
            // 
            // MicNameSet
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Size = new System.Drawing.Size(600, 432);
            this.Controls.Add(this.container);
            this.TitleStr = "麦克风角色配置";
            this.Name = this.TitleStr;
            this.Text = this.TitleStr;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MicNameSet_FormClosing);
            this.Controls.SetChildIndex(this.container, 0);
            this.container.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion 组件设计器生成的代码
    }
}
