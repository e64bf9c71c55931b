// Stand-in for the maker's CustomUI assembly: its text boxes (a checked whole number, a checked
// length, a hint shown while empty) and its radio button.
using System;
using System.Drawing;
using System.Windows.Forms;
using CustomUI.IService;
using CustomUI.Model;

namespace CustomUI
{
    public class BlueSelectRadioButton : RadioButton
    {
    }
}

namespace CustomUI.TextBox
{
    public class BorderedTextBox : System.Windows.Forms.TextBox
    {
        public Color BorderColor { get; set; }
    }

    /// <summary>
    /// Valid when the text is a whole number from MinValue to MaxValue.
    /// </summary>
    public class NumTb : BorderedTextBox, IDataCheck
    {
        public int MinValue { get; set; }

        public int MaxValue { get; set; }

        public DataCheckResult check()
        {
            if (int.TryParse(Text, out var value) && value >= MinValue && value <= MaxValue)
            {
                return DataCheckResult.success();
            }
            return DataCheckResult.fail(string.Format("请输入{0}到{1}之间的整数", MinValue, MaxValue));
        }
    }

    /// <summary>
    /// Valid when the text is no longer than MyMaxLength; 0, the default, sets no limit.
    /// </summary>
    public class LenTextBox : BorderedTextBox, IDataCheck
    {
        public int MyMaxLength { get; set; }

        public DataCheckResult check()
        {
            if (MyMaxLength > 0 && Text.Length > MyMaxLength)
            {
                return DataCheckResult.fail(string.Format("长度不能超过{0}个字", MyMaxLength));
            }
            return DataCheckResult.success();
        }
    }

    /// <summary>
    /// Shows Watermark in WatermarkColor while the box is empty and not focused.
    /// </summary>
    public class WatermarkBox : BorderedTextBox
    {
        public string Watermark { get; set; }

        public Color WatermarkColor { get; set; }

        protected override void WndProc(ref Message m)
        {
            base.WndProc(ref m);
            if (m.Msg == 0x000F && Text.Length == 0 && !Focused && !string.IsNullOrEmpty(Watermark))
            {
                using (var g = CreateGraphics())
                {
                    TextRenderer.DrawText(g, Watermark, Font, ClientRectangle, WatermarkColor, TextFormatFlags.Left | TextFormatFlags.VerticalCenter);
                }
            }
        }
    }
}
