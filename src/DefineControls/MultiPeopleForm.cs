/*
 * Builds one serial-port row from the caller's values: the port name as a fixed label and the role
 * name in an editable box.
 */
using System.Drawing;
using System.Windows.Forms;
using PlatformSetting.WindForm;

namespace PlatformSetting.DefineControls
{
    /// <summary>
    /// 串口设置的一行：串口名与该串口麦克风的发言人
    /// </summary>
    public class MultiPeopleForm : UserControl
    {
        public Label lblCOM;
        public TextBox txtRoleName;

        public MultiPeopleForm(string com, string roleName)
        {
            var font = new Font("微软雅黑", 10.5F);
            Size = new Size(480, 38);
            lblCOM = new Label { Text = com, Font = font, Location = new Point(13, 8), Size = new Size(90, 24) };
            txtRoleName = new TextBox { Text = roleName, Font = font, Location = new Point(110, 5), Size = new Size(250, 26) };
            Controls.Add(lblCOM);
            Controls.Add(txtRoleName);
            // The row's controls are passed in only after both are added, so FormSetting is given
            // the role-name box; the row itself stores nothing.
            FormSetting.SetValueChangeItem(Controls);
        }
    }
}
