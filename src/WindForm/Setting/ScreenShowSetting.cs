/*
 * Shows the page for the comma-separated list of speaker names: a label, a multi-line box filled
 * from the stored text, and a grey hint line. It only loads the text; nothing in this class writes
 * it back.
 */
using System.Drawing;
using System.Windows.Forms;
using CommonTools;

namespace PlatformSetting.WindForm.Setting
{
    /// <summary>
    /// 上屏设置：所有发言人的名字，以逗号隔开
    /// </summary>
    public class ScreenShowSetting : UserControl
    {
        public TextBox txtAllManName;

        public ScreenShowSetting()
        {
            var font = new Font("微软雅黑", 10.5F);
            BackColor = Color.White;
            Size = new Size(520, 420);
            Controls.Add(new Label { Text = "发言人名字：", Font = font, Location = new Point(13, 15), AutoSize = true });
            txtAllManName = new TextBox { Name = "txtAllManName", Font = font, Location = new Point(110, 12), Size = new Size(380, 80), Multiline = true };
            Controls.Add(txtAllManName);
            Controls.Add(new Label { Text = "多个名字以逗号隔开，每个名字不超过20个字", Font = font, ForeColor = Color.Gray, Location = new Point(110, 100), AutoSize = true });
            // Loaded before the change handlers are hooked, so the stored text is no change.
            txtAllManName.Text = GetConfigHelper.GetWordAllManText();
            // Given the whole page's controls after they exist, so the settings window learns of
            // any edit to the names box.
            FormSetting.SetValueChangeItem(Controls);
        }
    }
}
