using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using CommonTools;
namespace PlatformSetting.DefineControls.MicNameSetting
{
    partial class XunFeiMicName
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            this.gpbAsioMac = new System.Windows.Forms.TableLayoutPanel();
            this.SuspendLayout();
            // 
            // gpbAsioMac
            // 
            this.gpbAsioMac.AutoScroll = true;
            this.gpbAsioMac.ColumnCount = 2;
            this.gpbAsioMac.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.gpbAsioMac.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.gpbAsioMac.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbAsioMac.Location = new System.Drawing.Point(0, 0);
            this.gpbAsioMac.Name = "gpbAsioMac";
            this.gpbAsioMac.Size = new System.Drawing.Size(580, 390);
            this.gpbAsioMac.TabIndex = 28;
            // 
            // XunFeiMicName
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.gpbAsioMac);
            this.Name = "XunFeiMicName";
            this.Size = new System.Drawing.Size(590, 390);
            this.ResumeLayout(false);


        }
        #endregion

        public TableLayoutPanel gpbAsioMac;

    }
}
