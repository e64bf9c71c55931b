/*
 * Drives the settings UI on the UI thread through Ui.Run. Each test first writes the INI keys it
 * depends on, then opens a window or builds controls, acts on them as a user would, and reads the
 * controls and the INI back. Handlers for modal windows are registered with Ui.OnDialog or
 * Ui.OnMessageBox before the click that opens them, so they run while the window is up and their
 * captured values are ready for the asserts. The INI-bound controls write nothing until
 * SaveMembers runs. The last theory checks the three text validators directly, without any UI.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using CommonTools;
using CustomUI.Model;
using PlatformSetting.Configuration;
using PlatformSetting.Configuration.CustomTools;
using PlatformSetting.WindForm;
using Xunit;

namespace PlatformSetting.Tests
{
    /// <summary>
    /// The 模糊音 dialog, the SubtitleSetting control as the example hosts it, and the INI-bound
    /// controls with their validators.
    /// </summary>
    public class ControlsTests
    {
        /// <summary>
        /// Reads the stored value for a section and key; every check of what a save wrote goes
        /// through it.
        /// </summary>
        private static string Ini(string section, string key) => IniRelations.getValueBySecKey(section, key);

        /// <summary>
        /// Sets the global save status to Save and only then asks each registered member to save.
        /// IniBoundControlsWriteTheirValuesOnlyOnSave shows that SaveChange called before that
        /// status is set within the test leaves the INI unchanged.
        /// </summary>
        private static void SaveMembers()
        {
            SaveStatus.saveStatus = SaveModel.Save;
            FormSetting.MemberList.ForEach(m => m.SaveChange());
        }

        private static CheckBox Box(Form form, string name) => Ui.Get<CheckBox>(form, name);

        private static Button Button(Form form, string name) => Ui.Get<Button>(form, name);

        [Fact]
        public void FuzzyDialogShowsSwitchesSavesOnConfirmAndOpensAgain()
        {
            Ui.Run(() =>
            {
                // Stores Z and the polyphony and total switches as on, and leaves C unset, so the
                // dialog should load as {Z on, C off, polyphony on, total on}.
                IniRelations.writeValueBySecKey(AllSections.fuzzy_f, "Z", "1");
                IniRelations.writeValueBySecKey(AllSections.fuzzySwitch_g, AllKeys.g_polyphony, "1");
                IniRelations.writeValueBySecKey(AllSections.fuzzySwitch_g, AllKeys.g_totalSwitch, "1");
                var page = Ui.OpenWindow().NormalSettingWindow;
                // Three snapshots taken inside the dialog handler: as loaded, after the total
                // switch goes off, and after it goes back on.
                bool[] loaded = null, off = null, on = null;
                Ui.OnDialog<FuzzySettingForm>(f =>
                {
                    loaded = new[] { Box(f, "Z").Checked, Box(f, "C").Checked, Box(f, "cbxPolyphony").Checked, Box(f, "cbxTotalSwitch").Checked };
                    Box(f, "C").Checked = true;
                    // Turning the total switch off clears every option and disables it, including
                    // C, which was checked one line earlier, so the snapshot is all false.
                    Box(f, "cbxTotalSwitch").Checked = false;
                    off = new[] { Box(f, "Z").Checked, Box(f, "C").Checked, Box(f, "Z").Enabled, Box(f, "cbxPolyphony").Checked };
                    // Turning it back on restores Z and polyphony and enables Z again, but C stays
                    // unchecked: the check made before the switch went off does not survive.
                    Box(f, "cbxTotalSwitch").Checked = true;
                    on = new[] { Box(f, "Z").Checked, Box(f, "C").Checked, Box(f, "Z").Enabled, Box(f, "cbxPolyphony").Checked };
                    Box(f, "ing").Checked = true;
                    // Confirm should hide the dialog and write ing=1, C=0 and the total switch as
                    // 1.
                    Button(f, "btnConfirm").PerformClick();
                });
                // The handler runs while btnFuzzly_Click shows the dialog, so loaded, off and on
                // are filled by the time the asserts below run.
                Ui.Call(page, "btnFuzzly_Click", null, null);
                Assert.Equal(new[] { true, false, true, true }, loaded);
                Assert.Equal(new[] { false, false, false, false }, off);
                Assert.Equal(new[] { true, false, true, true }, on);
                Assert.False(FuzzySettingForm.Instance.Visible);
                Assert.Equal("1", Ini(AllSections.fuzzy_f, "ing"));
                Assert.Equal("0", Ini(AllSections.fuzzy_f, "C"));
                Assert.Equal("1", Ini(AllSections.fuzzySwitch_g, AllKeys.g_totalSwitch));
                // Cancel and the close button must both discard changes: the total switch is
                // turned off and the dialog dismissed, yet the INI keeps 1. dialog.Shown also
                // proves the hidden dialog opens again.
                foreach (var close in new[] { "btnCancel", "btnClose" })
                {
                    var dialog = Ui.OnDialog<FuzzySettingForm>(f =>
                    {
                        Box(f, "cbxTotalSwitch").Checked = false;
                        Ui.Call(f, close + "_Click", null, null);
                    });
                    Ui.Call(page, "btnFuzzly_Click", null, null);
                    Assert.True(dialog.Shown);
                    Assert.Equal("1", Ini(AllSections.fuzzySwitch_g, AllKeys.g_totalSwitch));
                }
            });
        }

        [Fact]
        public void SubtitleSettingLoadsShowsModesPicksColoursAndTheHostSavesIt()
        {
            Ui.Run(() =>
            {
                // Only the display mode is seeded. The other slider values come from the form's
                // own load: opacity 50 on its slider is shown as 0.5 on the label.
                IniRelations.writeValueBySecKey(AllSections.subtitles_m, AllKeys.m_subShowWay, InicofigHelper.FullScreenModel);
                var form = SettingDemo.Program.CreateSubtitleForm();
                form.Show();
                Ui.Pump();
                var subtitle = form.Controls.OfType<SubtitleSetting>().Single();
                Assert.True(subtitle.rdbFullScreen.Checked);
                Assert.Equal(new[] { 40, 80, 40, 50 }, new[] { subtitle.gmbFontSize.Value, subtitle.gmbSubtitleWidth.Value, subtitle.gmbSubtitleHeight.Value, subtitle.gmbOpacity.Value });
                Assert.Equal("0.5", subtitle.lblOpacity.Text);
                Assert.Equal(ColorTranslator.FromHtml("#FFA07A").ToArgb(), subtitle.btnHintColor.BackColor.ToArgb());
                Assert.True(subtitle.btnHintColor.Visible && subtitle.buttonBackgroundColor.Visible && subtitle.gmbSubtitleHeight.Visible);
                // One-line mode hides the hint colour, background colour and height controls;
                // switching to two-line shows the hint colour again.
                subtitle.rdbOneLine.Checked = true;
                Assert.False(subtitle.btnHintColor.Visible || subtitle.buttonBackgroundColor.Visible || subtitle.gmbSubtitleHeight.Visible);
                subtitle.rdbTowLine.Checked = true;
                Assert.True(subtitle.btnHintColor.Visible);
                subtitle.gmbFontSize.Value = 45;
                Assert.Equal("45", subtitle.lblFontSize.Text);
                // raised records the colour passed by bkColorChangedEvent, which fires when the
                // background colour is picked.
                Color? raised = null;
                subtitle.bkColorChangedEvent += color => raised = color;
                subtitle.FontColor.Color = Color.FromArgb(255, 0, 0);
                subtitle.backgroundColorDialog.Color = Color.FromArgb(0, 0, 255);
                foreach (var button in new[] { "btnFontColor_Click", "btnBkColor_Click" })
                {
                    // Both colour dialogs are given a preset colour first. The handler accepts any
                    // window other than the host form and presses the first OK button it finds
                    // among that window's controls and their children, so each dialog returns its
                    // preset colour.
                    var picker = Ui.OnDialog(f => f != form, f => f.Controls.Cast<Control>().Concat(f.Controls.Cast<Control>().SelectMany(c => c.Controls.Cast<Control>())).OfType<Button>().First(b => b.Text == "OK").PerformClick());
                    Ui.Call(subtitle, button, null, null);
                    Assert.True(picker.Shown);
                }
                Assert.Equal(Color.FromArgb(255, 0, 0).ToArgb(), subtitle.btnFontColor.BackColor.ToArgb());
                Assert.Equal(Color.FromArgb(0, 0, 255).ToArgb(), raised?.ToArgb());
                // Picking a colour changes the button and raises the event but writes nothing: the
                // INI still holds the earlier word colour until the host's save button is pressed.
                Assert.Equal("#FFD700", Ini(AllSections.subtitles_m, AllKeys.m_subWordColor));
                // The host's save button writes the two-line mode, the size 45 and both colours as
                // #RRGGBB, so red 255,0,0 is stored as #FF0000.
                form.Controls.OfType<Button>().Single(b => b.Text == "保存").PerformClick();
                Assert.Equal(InicofigHelper.TwoLineModel, Ini(AllSections.subtitles_m, AllKeys.m_subShowWay));
                Assert.Equal("45", Ini(AllSections.subtitles_m, AllKeys.m_subWordSize));
                Assert.Equal("#FF0000", Ini(AllSections.subtitles_m, AllKeys.m_subWordColor));
                Assert.Equal("#0000FF", Ini(AllSections.subtitles_m, AllKeys.m_subBackColor));
            });
        }

        [Fact]
        public void IniBoundControlsWriteTheirValuesOnlyOnSave()
        {
            Ui.Run(() =>
            {
                const string section = "test";
                // Seeds one key per control type in a private section, so the test touches no real
                // setting.
                foreach (var (key, value) in new[] { ("label", "旧"), ("radio", "2"), ("combo", "b"), ("track", "30"), ("color", "#00FF00") })
                {
                    IniRelations.writeValueBySecKey(section, key, value);
                }
                var label = new PS_Label();
                label.InitLoad(new PsIniModel(section, "label"));
                // Both radio buttons are bound to the same key, each with its own value; only the
                // one whose value equals the stored 2 is checked on load.
                var second = new PsRadioButton();
                var first = new PsRadioButton();
                second.InitLoad(new PsIniModel(section, "radio"), "2");
                first.InitLoad(new PsIniModel(section, "radio"), "1");
                // CheckMap maps a list index to its stored value: the stored b loads as index 1,
                // and choosing index 0 later saves a.
                var combo = new PsComboBox { CheckMap = new PsDictionary<int, string> { { 0, "a" }, { 1, "b" } } };
                combo.Items.AddRange(new object[] { "A", "B" });
                combo.InitDynamic(new PsIniModel(section, "combo"));
                var track = new PsTrackBar { Minimum = 0, Maximum = 100 };
                track.InitLoad(new PsIniModel(section, "track"));
                var color = new PsColorDialog();
                color.InitLoad(new PsIniModel(section, "color"));
                Assert.Equal(new object[] { "旧", true, 1, 30, Color.FromArgb(0, 255, 0).ToArgb() }, new object[] { label.Text, second.Checked, combo.SelectedIndex, track.Value, color.Color.ToArgb() });

                label.Text = "新";
                first.Checked = true;
                second.Checked = false;
                combo.SelectedIndex = 0;
                track.Value = 70;
                color.Color = Color.FromArgb(0, 0, 255);
                color.ChangeValue();
                // Saving without the save status set leaves the label's old value in the INI.
                FormSetting.MemberList.ForEach(m => m.SaveChange());
                Assert.Equal("旧", Ini(section, "label"));
                SaveMembers();
                // The radio key saves 1 because first is now the checked button of the pair.
                var saved = new[] { "label", "radio", "combo", "track", "color" }.Select(k => Ini(section, k));
                Assert.Equal(new[] { "新", "1", "a", "70", "#0000FF" }, saved);
            });
        }

        [Fact]
        public void ValidatedBoxesKeepWhatIsTypedAndTheirCheckRefusesAnInvalidEntry()
        {
            Ui.Run(() =>
            {
                IniRelations.writeValueBySecKey("test", "text", "50");
                IniRelations.writeValueBySecKey("test", "number", "5");
                // The text box is limited to 10 to 100 and the number box to 1 to 100; both start
                // from stored values.
                var text = new PsTextBox(true);
                text.InitLoad(new PsIniModel("test", "text"), new NumberText(10, 100));
                var number = new PsNumberRic(true);
                number.InitLoad(new PsIniModel("test", "number"), new NumberText(1, 100));
                var message = Ui.OnMessageBox();
                // Typing an empty value and then 6, which is out of range, shows no message box
                // and keeps the text; the error is reported only through check().
                text.Text = "";
                text.Text = "6";
                number.Text = "7";
                Ui.Pump();
                Assert.False(message.Shown);
                Assert.Equal("6", text.Text);
                Assert.Equal("只能填入10到100之间的值", text.check().Msg);
                text.Text = "60";
                Assert.True(DataCheckResult.isPass(text.check()));
                // The save writes 60 and also 7 from the number box, since 7 lies inside its 1 to
                // 100 range.
                SaveMembers();
                Assert.Equal("60", Ini("test", "text"));
                Assert.Equal("7", Ini("test", "number"));
            });
        }

        [Fact]
        public void BorderedNumberBoxPaintsOnceForEachRepaint()
        {
            Ui.Run(() =>
            {
                var box = new BorderTextBox();
                var form = new Form();
                form.Controls.Add(box);
                form.Show();
                Ui.Pump();
                var paints = 0;
                // The handler is attached after the first paint, so it counts only the repaint
                // forced by Invalidate and Update, which must raise Paint exactly once.
                box.Paint += (sender, e) => paints++;
                box.Invalidate();
                box.Update();
                Ui.Pump();
                Assert.Equal(1, paints);
            });
        }

        /// <summary>
        /// Each row tests one input per validator. NumberText(1, 100) includes both ends and
        /// refuses 0, 101, letters and the empty string. NotEmptyText refuses empty and
        /// whitespace-only text but keeps " a ". IpText needs four parts from 0 to 255, refuses
        /// 256, three parts and letters, and accepts the empty string.
        /// </summary>
        [Theory]
        [InlineData("1", true, "x", true, "", true)]
        [InlineData("100", true, " ", false, "127.0.0.1", true)]
        [InlineData("0", false, "\t\n", false, "255.255.255.255", true)]
        [InlineData("101", false, " a ", true, "256.0.0.1", false)]
        [InlineData("abc", false, "", false, "1.2.3", false)]
        [InlineData("", false, "名", true, "a.b.c.d", false)]
        public void ValidatorsAcceptOnlyTheirRange(string number, bool numberOk, string text, bool textOk, string address, bool addressOk)
        {
            Assert.Equal(numberOk, new NumberText(1, 100).Execute(number));
            Assert.Equal(textOk, new NotEmptyText().Execute(text));
            Assert.Equal(addressOk, new IpText().Execute(address));
        }
    }
}
