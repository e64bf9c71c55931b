namespace PlatformSetting.DefineControls.MicSettingForm
{
    partial class EmeetControl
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
            this.emeetNumPanel = new System.Windows.Forms.Panel();
            this.emeetMicNumTxt = new CustomUI.TextBox.NumTb();
            this.label2 = new System.Windows.Forms.Label();
            this.emeetNumPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // emeetNumPanel
            // 
            this.emeetNumPanel.Controls.Add(this.emeetMicNumTxt);
            this.emeetNumPanel.Controls.Add(this.label2);
            this.emeetNumPanel.Location = new System.Drawing.Point(0, 3);
            this.emeetNumPanel.Name = "emeetNumPanel";
            this.emeetNumPanel.Size = new System.Drawing.Size(211, 43);
            this.emeetNumPanel.TabIndex = 118;
            // 
            // emeetMicNumTxt
            // 
            this.emeetMicNumTxt.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.emeetMicNumTxt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.emeetMicNumTxt.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.emeetMicNumTxt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
            this.emeetMicNumTxt.Location = new System.Drawing.Point(77, 3);
            this.emeetMicNumTxt.MaxValue = 4;
            this.emeetMicNumTxt.MinValue = 1;
            this.emeetMicNumTxt.Name = "emeetMicNumTxt";
            this.emeetMicNumTxt.Size = new System.Drawing.Size(90, 31);
            this.emeetMicNumTxt.TabIndex = 103;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
            this.label2.Location = new System.Drawing.Point(2, 5);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(82, 24);
            this.label2.TabIndex = 100;
            this.label2.Text = "角色数：";
            // 
            // EmeetControl
            // 
            this.Controls.Add(this.emeetNumPanel);
            this.Name = "EmeetControl";
            this.Size = new System.Drawing.Size(241, 49);
            this.Load += new System.EventHandler(this.EmeetControl_Load);
            this.emeetNumPanel.ResumeLayout(false);
            this.emeetNumPanel.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel emeetNumPanel;
        public CustomUI.TextBox.NumTb emeetMicNumTxt;
        public System.Windows.Forms.Label label2;
    }
}
