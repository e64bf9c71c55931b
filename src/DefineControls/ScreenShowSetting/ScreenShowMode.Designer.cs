namespace PlatformSetting.DefineControls.ScreenShowSetting
{
    partial class ScreenShowMode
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
            this.title = new System.Windows.Forms.Label();
            this.OpenButton = new CustomUI.BlueSelectRadioButton();
            this.CloseButton = new CustomUI.BlueSelectRadioButton();
            this.label1 = new System.Windows.Forms.Label();
            this.urlTextBox = new CustomUI.TextBox.WatermarkBox();
            this.previewShowBtn = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // title
            // 
            this.title.AutoSize = true;
            this.title.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.title.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
            this.title.Location = new System.Drawing.Point(11, 9);
            this.title.Name = "title";
            this.title.Size = new System.Drawing.Size(118, 24);
            this.title.TabIndex = 0;
            this.title.Text = "投影到字幕：";
            // 
            // OpenButton
            // 
            this.OpenButton.AutoSize = true;
            this.OpenButton.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.OpenButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
            this.OpenButton.Location = new System.Drawing.Point(139, 7);
            this.OpenButton.Name = "OpenButton";
            this.OpenButton.Size = new System.Drawing.Size(67, 28);
            this.OpenButton.TabIndex = 1;
            this.OpenButton.TabStop = true;
            this.OpenButton.Text = "开启";
            this.OpenButton.UseVisualStyleBackColor = true;
            this.OpenButton.CheckedChanged += new System.EventHandler(this.OpenButton_CheckedChanged);
            // 
            // CloseButton
            // 
            this.CloseButton.AutoSize = true;
            this.CloseButton.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.CloseButton.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
            this.CloseButton.Location = new System.Drawing.Point(250, 7);
            this.CloseButton.Name = "CloseButton";
            this.CloseButton.Size = new System.Drawing.Size(67, 28);
            this.CloseButton.TabIndex = 2;
            this.CloseButton.TabStop = true;
            this.CloseButton.Text = "关闭";
            this.CloseButton.UseVisualStyleBackColor = true;
            this.CloseButton.CheckedChanged += new System.EventHandler(this.CloseButton_CheckedChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
            this.label1.Location = new System.Drawing.Point(11, 46);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(100, 24);
            this.label1.TabIndex = 3;
            this.label1.Text = "字幕地址：";
            // 
            // urlTextBox
            // 
            this.urlTextBox.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.urlTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.urlTextBox.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.urlTextBox.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
            this.urlTextBox.Location = new System.Drawing.Point(136, 43);
            this.urlTextBox.Name = "urlTextBox";
            this.urlTextBox.Size = new System.Drawing.Size(237, 31);
            this.urlTextBox.TabIndex = 4;
            this.urlTextBox.Text = "127.0.0.1:8088";
            this.urlTextBox.Watermark = "例：127.0.0.1:8088";
            this.urlTextBox.WatermarkColor = System.Drawing.Color.Gray;
            this.urlTextBox.TextChanged += new System.EventHandler(this.urlTextBox_TextChanged);
            // 
            // previewShowBtn
            // 
            this.previewShowBtn.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.previewShowBtn.ForeColor = System.Drawing.Color.White;
            this.previewShowBtn.Image = global::PlatformSetting.Properties.Resources.btnBlueDefult;
            this.previewShowBtn.Location = new System.Drawing.Point(391, 42);
            this.previewShowBtn.Name = "previewShowBtn";
            this.previewShowBtn.Size = new System.Drawing.Size(96, 33);
            this.previewShowBtn.TabIndex = 44;
            this.previewShowBtn.Text = "投屏预览";
            this.previewShowBtn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.previewShowBtn.Click += new System.EventHandler(this.previewShowBtn_Click);
            // 
            // ScreenShowMode
            // 
            this.AutoSize = true;
            this.Controls.Add(this.previewShowBtn);
            this.Controls.Add(this.urlTextBox);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.CloseButton);
            this.Controls.Add(this.OpenButton);
            this.Controls.Add(this.title);
            this.Name = "ScreenShowMode";
            this.Size = new System.Drawing.Size(509, 92);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label title;
        private CustomUI.BlueSelectRadioButton OpenButton;
        private CustomUI.BlueSelectRadioButton CloseButton;
        private System.Windows.Forms.Label label1;
        private CustomUI.TextBox.WatermarkBox urlTextBox;
        public System.Windows.Forms.Label previewShowBtn;
    }
}
