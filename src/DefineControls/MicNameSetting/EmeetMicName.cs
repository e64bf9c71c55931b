/*
 * Extends the mic-name rows with a pick-up angle range per mic, kept in the angle-mic section.
 * InitMics fills in missing names and ranges. AddColumns then adds two number boxes per row, each
 * limited to 0 to 360 and read from the stored "start,end" pair. save writes the names through the
 * base class, then writes each pair joined again with a comma.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using CommonTools;
using CustomUI.TextBox;

namespace PlatformSetting.DefineControls.MicNameSetting
{
    /// <summary>
    /// Emeet麦名控件：每个麦一行角色名与拾音角度范围（0到360）
    /// </summary>
    public class EmeetMicName : AsioMicName
    {
        /// <summary>
        /// Keyed by mic number; index 0 holds the start box and index 1 the end box.
        /// </summary>
        private readonly Dictionary<int, NumTb[]> angles = new Dictionary<int, NumTb[]>();

        protected override string Section => AllSections.angleMic_v;

        protected override string NameKey => AllKeys.v_angleMicName;

        protected override void InitMics(int count)
        {
            IniRelations.initAngleMic(count);
            // The base calls InitMics at the start of each init, before any AddColumns, so the
            // previous rows' boxes are dropped before the new ones are added.
            angles.Clear();
        }

        /// <summary>
        /// The start and end of the mic's angle range, stored as "start,end".
        /// </summary>
        protected override void AddColumns(Panel row, int mic)
        {
            // A stored value such as "0,180" splits into stored[0] "0" and stored[1] "180", one
            // for each box.
            var stored = IniRelations.getValueBySecKey(Section, mic + AllKeys.v_angleMicAngle).Split(',');
            var font = new Font("微软雅黑", 10.5F);
            row.Controls.Add(new Label { Text = "角度：", Font = font, ForeColor = Color.FromArgb(68, 68, 68), Location = new Point(250, 8), AutoSize = true });
            angles[mic] = new NumTb[2];
            for (int i = 0; i < 2; i++)
            {
                // The boxes sit at x 300 and 380, and the dash label at 363 falls between them.
                angles[mic][i] = new NumTb { MinValue = 0, MaxValue = 360, Font = font, Location = new Point(300 + i * 80, 5), Size = new Size(60, 26), Text = stored[i] };
                row.Controls.Add(angles[mic][i]);
            }
            row.Controls.Add(new Label { Text = "-", Font = font, Location = new Point(363, 8), AutoSize = true });
        }

        public override void save()
        {
            // The base writes the role names first, then this loop writes the angle pairs.
            base.save();
            foreach (var angle in angles)
            {
                IniRelations.writeValueBySecKey(Section, angle.Key + AllKeys.v_angleMicAngle, angle.Value[0].Text + "," + angle.Value[1].Text);
            }
        }
    }
}
