/*
 * Shows a message dialog with a title strip, the centred message and a row of buttons. Each button
 * carries a DialogResult, so clicking it closes a dialog shown with ShowDialog and returns that
 * result. The public constructor gives a single OK button; subclasses pass their own button texts
 * and results.
 */
using System.Drawing;
using System.Windows.Forms;
using PlatformSetting.Configuration.CustomTools;

namespace PlatformSetting.WindForm.Setting
{
    /// <summary>
    /// 提示框：显示一条消息，点击确定关闭
    /// </summary>
    public class FormWorn : PS_Winform
    {
        public FormWorn(string message)
            : this(message, new[] { "确定" }, new[] { DialogResult.OK })
        {
        }

        /// <summary>
        /// Each button closes the dialog with the result at its position.
        /// </summary>
        protected FormWorn(string message, string[] buttonTexts, DialogResult[] results)
        {
            BackColor = Color.White;
            ClientSize = new Size(320, 160);
            StartPosition = FormStartPosition.CenterParent;
            ShowInTaskbar = false;
            var font = new Font("微软雅黑", 10.5F);
            var lblMessage = new Label { Name = "lblMessage", Text = message, Font = font, Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter };
            var lblTitle = new Label { Text = "提示", Font = font, Dock = DockStyle.Top, Height = 36, ForeColor = Color.White, BackColor = Color.FromArgb(99, 167, 243), TextAlign = ContentAlignment.MiddleLeft };
            // Right-to-left flow puts the first button at the right edge, so the passed order
            // reads from right to left on screen.
            var buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 44, FlowDirection = FlowDirection.RightToLeft };
            // Texts and results are paired by index, so results must have at least as many entries
            // as buttonTexts.
            for (int i = 0; i < buttonTexts.Length; i++)
            {
                buttons.Controls.Add(new Button { Text = buttonTexts[i], DialogResult = results[i], Font = font, Size = new Size(80, 30), FlatStyle = FlatStyle.Flat, ForeColor = Color.White, BackColor = Color.FromArgb(99, 167, 243) });
            }
            // WinForms docks the last-added control first, so the title and button strips take
            // their edges and the Fill label gets the space that is left.
            Controls.Add(lblMessage);
            Controls.Add(lblTitle);
            Controls.Add(buttons);
        }
    }
}
