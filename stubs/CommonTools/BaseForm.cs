// Stand-in for the maker's CommonTools assembly: the borderless dialog frame, a title bar showing
// TitleStr with a close button, over the content that a subclass docks below it.
using System.Drawing;
using System.Windows.Forms;

namespace CommonTools.UserControl
{
    public class BaseForm : Form
    {
        private readonly Label title = new Label();

        public BaseForm()
        {
            FormBorderStyle = FormBorderStyle.None;
            StartPosition = FormStartPosition.CenterParent;
            ShowInTaskbar = false;
            var close = new Label { Text = "×", Dock = DockStyle.Right, Width = 36, TextAlign = ContentAlignment.MiddleCenter, ForeColor = Color.White };
            close.Click += (sender, e) => Close();
            title.Dock = DockStyle.Top;
            title.Height = 36;
            title.BackColor = Color.FromArgb(99, 167, 243);
            title.ForeColor = Color.White;
            title.TextAlign = ContentAlignment.MiddleLeft;
            title.Controls.Add(close);
            Controls.Add(title);
        }

        public string TitleStr
        {
            get => title.Text;
            set => title.Text = value;
        }
    }
}
