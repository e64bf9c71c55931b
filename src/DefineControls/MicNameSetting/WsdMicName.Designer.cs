namespace PlatformSetting.DefineControls.MicNameSetting
{
    partial class WsdMicName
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
            this.lblEngineTypeCloum = new System.Windows.Forms.Label();
            this.lblMicName = new System.Windows.Forms.Label();
            this.lblSoundType = new System.Windows.Forms.Label();
            this.gpbMac = new System.Windows.Forms.FlowLayoutPanel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.gpbMac.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblEngineTypeCloum
            // 
            this.lblEngineTypeCloum.AutoSize = true;
            this.lblEngineTypeCloum.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblEngineTypeCloum.Font = new System.Drawing.Font("宋体", 9.5F, System.Drawing.FontStyle.Bold);
            this.lblEngineTypeCloum.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
            this.lblEngineTypeCloum.Location = new System.Drawing.Point(375, 0);
            this.lblEngineTypeCloum.Name = "lblEngineTypeCloum";
            this.lblEngineTypeCloum.Size = new System.Drawing.Size(182, 35);
            this.lblEngineTypeCloum.TabIndex = 38;
            this.lblEngineTypeCloum.Text = "引擎类型";
            this.lblEngineTypeCloum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMicName
            // 
            this.lblMicName.AutoSize = true;
            this.lblMicName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMicName.Font = new System.Drawing.Font("宋体", 9.5F, System.Drawing.FontStyle.Bold);
            this.lblMicName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
            this.lblMicName.Location = new System.Drawing.Point(189, 0);
            this.lblMicName.Name = "lblMicName";
            this.lblMicName.Size = new System.Drawing.Size(180, 35);
            this.lblMicName.TabIndex = 37;
            this.lblMicName.Text = "角色名";
            this.lblMicName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSoundType
            // 
            this.lblSoundType.AutoSize = true;
            this.lblSoundType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSoundType.Font = new System.Drawing.Font("宋体", 9.5F, System.Drawing.FontStyle.Bold);
            this.lblSoundType.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
            this.lblSoundType.Location = new System.Drawing.Point(3, 0);
            this.lblSoundType.Name = "lblSoundType";
            this.lblSoundType.Size = new System.Drawing.Size(180, 35);
            this.lblSoundType.TabIndex = 34;
            this.lblSoundType.Text = "声道类型";
            this.lblSoundType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gpbMac
            // 
            this.gpbMac.AutoScroll = true;
            this.gpbMac.Controls.Add(this.tableLayoutPanel1);
            this.gpbMac.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbMac.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.gpbMac.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.gpbMac.Location = new System.Drawing.Point(0, 0);
            this.gpbMac.Name = "gpbMac";
            this.gpbMac.Size = new System.Drawing.Size(597, 432);
            this.gpbMac.TabIndex = 33;
            this.gpbMac.WrapContents = false;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 3;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel1.Controls.Add(this.lblSoundType, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.lblMicName, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.lblEngineTypeCloum, 2, 0);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(560, 35);
            this.tableLayoutPanel1.TabIndex = 43;
            // 
            // WsdMicName
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.gpbMac);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "WsdMicName";
            this.Size = new System.Drawing.Size(597, 432);
            this.Load += new System.EventHandler(this.WsdMicName_Load);
            this.gpbMac.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblMicName;
        private System.Windows.Forms.Label lblEngineTypeCloum;
        private System.Windows.Forms.Label lblSoundType;
        public System.Windows.Forms.FlowLayoutPanel gpbMac;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
    }
}
