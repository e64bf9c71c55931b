using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using CommonTools;
namespace PlatformSetting.DefineControls.MicSettingForm
{
    partial class ASIOControl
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
            this.asioMacNumPanel = new System.Windows.Forms.Panel();
            this.asioMicNumTxt = new CustomUI.TextBox.NumTb();
            this.lblMacNum = new System.Windows.Forms.Label();
            this.asioMacNumPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // asioMacNumPanel
            // 
            this.asioMacNumPanel.Controls.Add(this.asioMicNumTxt);
            this.asioMacNumPanel.Controls.Add(this.lblMacNum);
            this.asioMacNumPanel.Location = new System.Drawing.Point(3, 3);
            this.asioMacNumPanel.Name = "asioMacNumPanel";
            this.asioMacNumPanel.Size = new System.Drawing.Size(152, 42);
            this.asioMacNumPanel.TabIndex = 117;
            // 
            // asioMicNumTxt
            // 
            this.asioMicNumTxt.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.asioMicNumTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.asioMicNumTxt.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.asioMicNumTxt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
            this.asioMicNumTxt.Location = new System.Drawing.Point(55, 2);
            this.asioMicNumTxt.MaxValue = 100;
            this.asioMicNumTxt.MinValue = 1;
            this.asioMicNumTxt.Name = "asioMicNumTxt";
            this.asioMicNumTxt.Size = new System.Drawing.Size(65, 31);
            this.asioMicNumTxt.TabIndex = 103;
            // 
            // lblMacNum
            // 
            this.lblMacNum.AutoSize = true;
            this.lblMacNum.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblMacNum.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
            this.lblMacNum.Location = new System.Drawing.Point(2, 5);
            this.lblMacNum.Name = "lblMacNum";
            this.lblMacNum.Size = new System.Drawing.Size(64, 24);
            this.lblMacNum.TabIndex = 100;
            this.lblMacNum.Text = "数量：";
            // 
            // ASIOControl
            // 
            this.Controls.Add(this.asioMacNumPanel);
            this.Name = "ASIOControl";
            this.Size = new System.Drawing.Size(186, 48);
            this.asioMacNumPanel.ResumeLayout(false);
            this.asioMacNumPanel.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel asioMacNumPanel;
        public CustomUI.TextBox.NumTb asioMicNumTxt;
        public Label lblMacNum;
    }
}
