/*
 * A page holding only an empty top-down list that scrolls; nothing here adds rows, and the
 * per-port rows placed in gpbMultiPeople stack without wrapping.
 */
using System.Drawing;
using System.Windows.Forms;

namespace PlatformSetting.WindForm.Setting
{
    /// <summary>
    /// 串口设置：每个串口一行 MultiPeopleForm，填写该串口麦克风的发言人
    /// </summary>
    public class SerialPortSetting : UserControl
    {
        public FlowLayoutPanel gpbMultiPeople;

        public SerialPortSetting()
        {
            BackColor = Color.White;
            Size = new Size(520, 420);
            gpbMultiPeople = new FlowLayoutPanel { Name = "gpbMultiPeople", Dock = DockStyle.Fill, FlowDirection = FlowDirection.TopDown, WrapContents = false, AutoScroll = true };
            Controls.Add(gpbMultiPeople);
        }
    }
}
