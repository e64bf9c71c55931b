/*
 * Shows the name and version of the assembly that defines the control's runtime type, which is the
 * assembly holding a subclass if one is used.
 */
using System.Drawing;
using System.Windows.Forms;

namespace PlatformSetting.WindForm.Setting
{
    /// <summary>
    /// 关于：库名与程序集版本
    /// </summary>
    public class AboutSetting : UserControl
    {
        public AboutSetting()
        {
            var name = GetType().Assembly.GetName();
            BackColor = Color.White;
            Size = new Size(520, 420);
            Controls.Add(new Label { Name = "lblAbout", Text = name.Name + "\n版本：" + name.Version, Font = new Font("微软雅黑", 10.5F), Location = new Point(13, 15), AutoSize = true });
        }
    }
}
