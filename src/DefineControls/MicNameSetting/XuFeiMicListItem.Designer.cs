using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace PlatformSetting.DefineControls.MicNameSetting
{
    partial class XuFeiMicListItem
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
            this.txtMicName = new CustomUI.TextBox.LenTextBox();
            this.lblMacName = new System.Windows.Forms.Label();
            this.lblMacNameNum = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // txtMicName
            // 
            this.txtMicName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtMicName.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtMicName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
            this.txtMicName.Location = new System.Drawing.Point(105, 8);
            this.txtMicName.Name = "txtMicName";
            this.txtMicName.Size = new System.Drawing.Size(104, 26);
            this.txtMicName.TabIndex = 103;
            // 
            // lblMacName
            // 
            this.lblMacName.AutoSize = true;
            this.lblMacName.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblMacName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
            this.lblMacName.Location = new System.Drawing.Point(23, 10);
            this.lblMacName.Name = "lblMacName";
            this.lblMacName.Size = new System.Drawing.Size(79, 20);
            this.lblMacName.TabIndex = 102;
            this.lblMacName.Text = "号麦角色：";
            // 
            // lblMacNameNum
            // 
            this.lblMacNameNum.BackColor = System.Drawing.Color.Transparent;
            this.lblMacNameNum.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblMacNameNum.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
            this.lblMacNameNum.Location = new System.Drawing.Point(0, 10);
            this.lblMacNameNum.Name = "lblMacNameNum";
            this.lblMacNameNum.Size = new System.Drawing.Size(27, 20);
            this.lblMacNameNum.TabIndex = 109;
            this.lblMacNameNum.Text = "1";
            this.lblMacNameNum.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // XuFeiMicListItem
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblMacNameNum);
            this.Controls.Add(this.txtMicName);
            this.Controls.Add(this.lblMacName);
            this.Name = "XuFeiMicListItem";
            this.Size = new System.Drawing.Size(231, 42);
            this.Load += new System.EventHandler(this.XuFeiMicListItem_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        public CustomUI.TextBox.LenTextBox txtMicName;
        public Label lblMacName;
        private Label lblMacNameNum;
    }
}
