namespace PlatformSetting.DefineControls.MicSettingForm
{
    partial class XunFeiControl
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.xunfeiId = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.txtHideId = new PlatformSetting.Configuration.CustomTools.PsTextBox();
            this.lblHide = new System.Windows.Forms.Label();
            this.txtXunfeiId = new CustomUI.TextBox.LenTextBox();
            this.lblDeviceId = new System.Windows.Forms.Label();
            this.txtXunfeiMicNum = new CustomUI.TextBox.NumTb();
            this.lblMacNum = new System.Windows.Forms.Label();
            this.xunfeiId.SuspendLayout();
            this.SuspendLayout();
            // 
            // xunfeiId
            // 
            this.xunfeiId.Controls.Add(this.label1);
            this.xunfeiId.Controls.Add(this.txtHideId);
            this.xunfeiId.Controls.Add(this.lblHide);
            this.xunfeiId.Controls.Add(this.txtXunfeiId);
            this.xunfeiId.Controls.Add(this.lblDeviceId);
            this.xunfeiId.Controls.Add(this.txtXunfeiMicNum);
            this.xunfeiId.Controls.Add(this.lblMacNum);
            this.xunfeiId.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xunfeiId.Location = new System.Drawing.Point(0, 0);
            this.xunfeiId.Name = "xunfeiId";
            this.xunfeiId.Size = new System.Drawing.Size(242, 93);
            this.xunfeiId.TabIndex = 118;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.ForeColor = System.Drawing.Color.Gray;
            this.label1.Location = new System.Drawing.Point(155, 57);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(66, 20);
            this.label1.TabIndex = 123;
            this.label1.Text = "以','隔开";
            // 
            // txtHideId
            // 
            this.txtHideId.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.txtHideId.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtHideId.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.txtHideId.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
            this.txtHideId.Location = new System.Drawing.Point(67, 51);
            this.txtHideId.Name = "txtHideId";
            this.txtHideId.Size = new System.Drawing.Size(76, 31);
            this.txtHideId.TabIndex = 122;
            // 
            // lblHide
            // 
            this.lblHide.AutoSize = true;
            this.lblHide.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblHide.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
            this.lblHide.Location = new System.Drawing.Point(3, 55);
            this.lblHide.Name = "lblHide";
            this.lblHide.Size = new System.Drawing.Size(69, 24);
            this.lblHide.TabIndex = 121;
            this.lblHide.Text = "隐藏ID:";
            // 
            // txtXunfeiId
            // 
            this.txtXunfeiId.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.txtXunfeiId.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtXunfeiId.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.txtXunfeiId.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
            this.txtXunfeiId.Location = new System.Drawing.Point(181, 8);
            this.txtXunfeiId.MyMaxLength = 20;
            this.txtXunfeiId.Name = "txtXunfeiId";
            this.txtXunfeiId.Size = new System.Drawing.Size(50, 31);
            this.txtXunfeiId.TabIndex = 120;
            // 
            // lblDeviceId
            // 
            this.lblDeviceId.AutoSize = true;
            this.lblDeviceId.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblDeviceId.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
            this.lblDeviceId.Location = new System.Drawing.Point(114, 12);
            this.lblDeviceId.Name = "lblDeviceId";
            this.lblDeviceId.Size = new System.Drawing.Size(69, 24);
            this.lblDeviceId.TabIndex = 119;
            this.lblDeviceId.Text = "设备ID:";
            // 
            // txtXunfeiMicNum
            // 
            this.txtXunfeiMicNum.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.txtXunfeiMicNum.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtXunfeiMicNum.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.txtXunfeiMicNum.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
            this.txtXunfeiMicNum.Location = new System.Drawing.Point(59, 8);
            this.txtXunfeiMicNum.MaxValue = 100;
            this.txtXunfeiMicNum.MinValue = 1;
            this.txtXunfeiMicNum.Name = "txtXunfeiMicNum";
            this.txtXunfeiMicNum.Size = new System.Drawing.Size(50, 31);
            this.txtXunfeiMicNum.TabIndex = 103;
            // 
            // lblMacNum
            // 
            this.lblMacNum.AutoSize = true;
            this.lblMacNum.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblMacNum.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
            this.lblMacNum.Location = new System.Drawing.Point(3, 12);
            this.lblMacNum.Name = "lblMacNum";
            this.lblMacNum.Size = new System.Drawing.Size(50, 24);
            this.lblMacNum.TabIndex = 100;
            this.lblMacNum.Text = "数量:";
            // 
            // XunFeiControl
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.xunfeiId);
            this.Name = "XunFeiControl";
            this.Size = new System.Drawing.Size(242, 93);
            this.xunfeiId.ResumeLayout(false);
            this.xunfeiId.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel xunfeiId;
        public CustomUI.TextBox.LenTextBox txtXunfeiId;
        public System.Windows.Forms.Label lblDeviceId;
        public CustomUI.TextBox.NumTb txtXunfeiMicNum;
        public System.Windows.Forms.Label lblMacNum;
        public System.Windows.Forms.Label label1;
        public PlatformSetting.Configuration.CustomTools.PsTextBox txtHideId;
        public System.Windows.Forms.Label lblHide;
    }
}
