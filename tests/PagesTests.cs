/*
 * Tests the left menu of the settings window and its serial port, screen-show and about pages.
 * Each test opens the window through Ui and switches pages by raising a menu label's click. It
 * then changes page controls, saves with the private apply handler, and reads the results back
 * through GetConfigHelper. Page switching must keep the window's changed or unchanged state as it
 * was, and saving must store only valid input.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using CommonTools;
using PlatformSetting.DefineControls;
using PlatformSetting.WindForm;
using PlatformSetting.WindForm.Setting;
using Xunit;

namespace PlatformSetting.Tests
{
    /// <summary>
    /// The left menu and the 串口设置, 上屏设置 and 关于 pages.
    /// </summary>
    public class PagesTests
    {
        private static string Ini(string section, string key) => IniRelations.getValueBySecKey(section, key);

        /// <summary>
        /// Calls the label's protected OnClick, which raises its Click event the same way a user
        /// click does.
        /// </summary>
        private static void Click(FormSetting form, string label) => Ui.Call(Ui.Get<Label>(form, label), "OnClick", EventArgs.Empty);

        /// <summary>
        /// The page on show is the only child of the gpbWindows group box.
        /// </summary>
        private static Control Page(FormSetting form) => Ui.Get<GroupBox>(form, "gpbWindows").Controls.Cast<Control>().Single();

        [Fact]
        public void MenuShowsEachPageMarksItsLabelAndKeepsTheApplyState()
        {
            Ui.Run(() =>
            {
                var form = Ui.OpenWindow();
                // The normal page is opened last, so afterwards the marked label is btnNormal,
                // which the mouse checks below rely on.
                var pages = new (string label, Control page)[]
                {
                    ("btnSerialPortSet", form.SerialPortSettingWindow),
                    ("btnScreenShowSet", form.ScreenShowSettingWindow),
                    ("btnAbout", form.AboutSettingWindow),
                    ("btnNormal", form.NormalSettingWindow),
                };
                foreach (var (label, page) in pages)
                {
                    Click(form, label);
                    Assert.Same(page, Page(form));
                    Assert.Equal(FormSetting.BtnClickStatus, Ui.Get<Label>(form, label).Tag);
                    // Exactly one menu label carries a tag at any time, so marking a label clears
                    // the previous one.
                    Assert.Single(pages, p => Ui.Get<Label>(form, p.label).Tag != null);
                    Assert.False(form.btnApply.Enabled);
                }
                var marked = Ui.Get<Label>(form, "btnNormal");
                var other = Ui.Get<Label>(form, "btnAbout");
                var image = marked.BackgroundImage;
                // Moving the mouse over the marked label must leave its background unchanged,
                // while any other label gets a hover image that it loses on mouse leave.
                Ui.Call(marked, "OnMouseMove", new MouseEventArgs(MouseButtons.None, 0, 1, 1, 0));
                Ui.Call(other, "OnMouseMove", new MouseEventArgs(MouseButtons.None, 0, 1, 1, 0));
                Assert.Same(image, marked.BackgroundImage);
                Assert.NotNull(other.BackgroundImage);
                Ui.Call(other, "OnMouseLeave", EventArgs.Empty);
                Assert.Null(other.BackgroundImage);
                // Once a change is pending, every page switch keeps Apply enabled instead of
                // resetting it.
                form.NormalSettingWindow.txtAutoUpdate.Text = "localhost:9999";
                foreach (var (label, _) in pages)
                {
                    Click(form, label);
                    Assert.True(form.btnApply.Enabled);
                }
            });
        }

        [Fact]
        public void SerialPortPageListsStoredPortsAndSavesTheNamedOnes()
        {
            Ui.Run(() =>
            {
                SetConfigHelper.SetWordMultiPeople("COM7", "张三");
                SetConfigHelper.SetWordMultiPeople("COM9", "李四");
                var form = Ui.OpenWindow();
                Click(form, "btnSerialPortSet");
                // Rows are keyed by the port name each one shows, so the checks do not depend on
                // the order of the rows.
                var rows = form.SerialPortSettingWindow.gpbMultiPeople.Controls.Cast<MultiPeopleForm>().ToDictionary(r => r.lblCOM.Text);
                Assert.Equal("张三", rows["COM7"].txtRoleName.Text);
                Assert.Equal("李四", rows["COM9"].txtRoleName.Text);
                Assert.False(form.btnApply.Enabled);
                rows["COM7"].txtRoleName.Text = "王五";
                // A cleared name drops its port on save, so only COM7 with its new name remains.
                rows["COM9"].txtRoleName.Text = "";
                Assert.True(form.btnApply.Enabled);
                Ui.Call(form, "btnApply_Click", null, null);
                Assert.Equal(new[] { "COM7=王五" }, GetConfigHelper.GetWordMultiPeople().Select(p => p.Key + "=" + p.Value));
            });
        }

        [Theory]
        [InlineData("张三，李四,王五", null)]
        [InlineData("张三,,李四,", null)]
        [InlineData("Li,li", null)]
        [InlineData("张三，李四,张三", "发言人名字重复！")]
        [InlineData("张三,一二三四五六七八九十一二三四五六七八九十一", "名字不能超过20个字！")]
        public void ScreenShowPageSavesSpeakerNamesUnlessOneIsTooLongOrRepeated(string names, string refusal)
        {
            Ui.Run(() =>
            {
                SetConfigHelper.SetWordAllManText("甲,乙");
                var form = Ui.OpenWindow();
                Click(form, "btnScreenShowSet");
                Assert.Equal("甲,乙", form.ScreenShowSettingWindow.txtAllManName.Text);
                Assert.False(form.btnApply.Enabled);
                form.ScreenShowSettingWindow.txtAllManName.Text = names;
                Assert.True(form.btnApply.Enabled);
                // The warning dialog is closed as soon as it appears; if it never appears, its
                // Text stays null, and that matches a null refusal.
                var warning = Ui.OnDialog<FormWorn>(f => f.Close());
                Ui.Call(form, "btnApply_Click", null, null);
                // The warning's first "|"-separated text is expected to be the refusal message.
                Assert.Equal(refusal, warning.Text?.Split('|').First());
                // An accepted list is stored exactly as typed, and a refused one leaves the
                // earlier value in place.
                Assert.Equal(refusal == null ? names : "甲,乙", GetConfigHelper.GetWordAllManText());
            });
        }

        [Fact]
        public void AboutPageShowsTheLibraryNameAndVersion()
        {
            Ui.Run(() =>
            {
                var form = Ui.OpenWindow();
                Click(form, "btnAbout");
                // The about page holds a single control, and its text must contain both the
                // assembly name and its version.
                var text = Page(form).Controls.Cast<Control>().Single().Text;
                Assert.Contains("PlatformSetting", text);
                Assert.Contains(typeof(FormSetting).Assembly.GetName().Version.ToString(), text);
            });
        }
    }
}
