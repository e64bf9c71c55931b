/*
 * A fixed 230 by 49 panel with one label saying no setup is needed in advance; it reads and writes
 * no settings.
 */
using System.Drawing;
using System.Windows.Forms;

namespace PlatformSetting.DefineControls.MicSettingForm
{
    /// <summary>
    /// Mars设备参数控件：该设备在此无须配置
    /// </summary>
    public class MarsControl : UserControl
    {
        public MarsControl()
        {
            Size = new Size(230, 49);
            Controls.Add(new Label { Text = "无须提前配置", Font = new Font("微软雅黑", 10.5F), ForeColor = Color.FromArgb(68, 68, 68), Location = new Point(2, 10), AutoSize = true });
        }
    }
}
