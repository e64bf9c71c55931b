/*
 * Tests the general settings page and the settings window's apply, confirm, cancel and close
 * buttons. Each test stores values in the INI file through IniRelations, opens the window through
 * Ui, and then changes controls or calls private click handlers by reflection. It then checks both
 * the INI values and the window's state. Each test starts from the pristine config that Ui.Run
 * restores, so any key the test does not write reads as an empty string.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using CommonTools;
using HotWordPrivder;
using PlatformSetting.DefineControls.ScreenShowSetting;
using PlatformSetting.WindForm;
using PlatformSetting.WindForm.Setting;
using Xunit;

namespace PlatformSetting.Tests
{
    /// <summary>
    /// The 通用设置 page and the save flow of the settings window.
    /// </summary>
    public class GeneralPageTests
    {
        /// <summary>
        /// Reads straight from the INI file, so assertions see what was saved and not what the page
        /// currently shows.
        /// </summary>
        private static string Ini(string section, string key) => IniRelations.getValueBySecKey(section, key);

        /// <summary>
        /// Setting Text raises the text box's change event the same way typing does; the later
        /// tests depend on this to make the window count as changed.
        /// </summary>
        private static void Type(FormSetting form, string text) => form.NormalSettingWindow.txtAutoUpdate.Text = text;

        /// <summary>
        /// Holds the automatic update address, which every save and no-save test checks; the
        /// pristine config leaves it empty.
        /// </summary>
        private static string Stored() => Ini(AllSections.autoUpdate_a, AllKeys.a_updateIp);

        /// <summary>
        /// The screen-show control sits in a private field of the page, so it is reached through
        /// Ui.Get instead of a property.
        /// </summary>
        private static ScreenShowMode ScreenShow(FormSetting form) => Ui.Get<ScreenShowMode>(form.NormalSettingWindow, "screenShowModel1");

        [Fact]
        public void OpeningTheWindowShowsTheStoredGeneralSettings()
        {
            // Values are written before the window opens because the page only loads them when it
            // is created and shown.
            Ui.Run(() =>
            {
                IniRelations.writeValueBySecKey(AllSections.soundSetting_d, AllKeys.d_soundPath, "/data/sound");
                IniRelations.writeValueBySecKey(AllSections.autoUpdate_a, AllKeys.a_updateIp, "localhost:8888");
                IniRelations.writeValueBySecKey(AllSections.deviceType_x, AllKeys.x_type, "3");
                IniRelations.writeValueBySecKey(AllSections.dosSetting_b, AllKeys.b_showDos, "1");
                IniRelations.writeValueBySecKey(AllSections.screenShow_y, AllKeys.y_open, "1");
                IniRelations.writeValueBySecKey(AllSections.screenShow_y, AllKeys.y_url, "localhost:8088");
                var form = Ui.OpenWindow();
                var page = form.NormalSettingWindow;
                Assert.Same(page, Ui.Get<GroupBox>(form, "gpbWindows").Controls.Cast<Control>().Single());
                Assert.Equal("/data/sound", page.txtPath.Text);
                Assert.Equal("localhost:8888", page.txtAutoUpdate.Text);
                // A stored device type of "3" is expected to select the EMEET entry of the combo
                // box.
                Assert.Equal(page.EMEET.Index, page.cbxDeviceType.SelectedIndex);
                Assert.True(page.rdbDosShow.Checked);
                Assert.True(Ui.Get<RadioButton>(ScreenShow(form), "OpenButton").Checked);
                Assert.Equal("localhost:8088", Ui.Get<TextBox>(ScreenShow(form), "urlTextBox").Text);
                // A freshly loaded window counts as unchanged, so Apply starts disabled and its
                // label is shown in its place.
                Assert.False(form.btnApply.Enabled);
                Assert.True(Ui.Get<Label>(form, "lblApply").Visible);
            });
        }

        [Fact]
        public void ChangesOnThePageEnableApply()
        {
            Ui.Run(() =>
            {
                var form = Ui.OpenWindow();
                Ui.Get<RadioButton>(ScreenShow(form), "OpenButton").Checked = true;
                Assert.True(form.btnApply.Enabled);
                Assert.False(Ui.Get<Label>(form, "lblApply").Visible);
                // Calling IniMainWidow(false) again before each next change re-initialises the
                // window, so each Enabled check covers only the one change made just before it.
                Ui.Call(form, "IniMainWidow", false);
                form.NormalSettingWindow.rdbDosShow.Checked = true;
                Assert.True(form.btnApply.Enabled);
                Ui.Call(form, "IniMainWidow", false);
                Type(form, "localhost:9999");
                Assert.True(form.btnApply.Enabled);
            });
        }

        [Fact]
        public void ApplySavesAndKeepsTheWindowOpen()
        {
            Ui.Run(() =>
            {
                var form = Ui.OpenWindow();
                Type(form, "localhost:9999");
                form.NormalSettingWindow.rdbDosShow.Checked = true;
                // Handlers are called directly with null sender and args, so they must not depend
                // on either.
                Ui.Call(form, "btnApply_Click", null, null);
                Assert.Equal("localhost:9999", Stored());
                Assert.Equal("1", Ini(AllSections.dosSetting_b, AllKeys.b_showDos));
                // After saving, Apply goes back to disabled, but the window stays visible, unlike
                // with Confirm.
                Assert.False(form.btnApply.Enabled);
                Assert.True(form.Visible);
            });
        }

        [Fact]
        public void ConfirmSavesClosesAndTheNextWindowShowsTheSavedValues()
        {
            Ui.Run(() =>
            {
                var form = Ui.OpenWindow();
                Type(form, "localhost:9999");
                // Choosing MARS must store "5", as the check on the INI value below requires.
                form.NormalSettingWindow.cbxDeviceType.SelectedIndex = form.NormalSettingWindow.MARS.Index;
                Ui.Call(form, "btnConfirm_Click", null, null);
                Assert.True(form.IsDisposed);
                Assert.Equal("localhost:9999", Stored());
                Assert.Equal("5", Ini(AllSections.deviceType_x, AllKeys.x_type));
                // The confirmed window was disposed, so CreatSingleForm has to build a new
                // instance, and that instance reloads the saved values.
                var next = Ui.OpenWindow();
                Assert.NotSame(form, next);
                Assert.Equal("localhost:9999", next.NormalSettingWindow.txtAutoUpdate.Text);
                Assert.Equal(next.NormalSettingWindow.MARS.Index, next.NormalSettingWindow.cbxDeviceType.SelectedIndex);
            });
        }

        [Fact]
        public void CancelClosesWithoutSaving()
        {
            Ui.Run(() =>
            {
                var form = Ui.OpenWindow();
                Type(form, "localhost:9999");
                Ui.Call(form, "btnAbandon_Click", null, null);
                Assert.True(form.IsDisposed);
                // Cancel leaves the INI untouched, so the address keeps the empty value from the
                // pristine config.
                Assert.Equal("", Stored());
                Assert.Equal("", Ui.OpenWindow().NormalSettingWindow.txtAutoUpdate.Text);
            });
        }

        /// <summary>
        /// OK saves and closes, No closes without saving, and Cancel keeps the window open with the
        /// unsaved change still pending.
        /// </summary>
        [Theory]
        [InlineData(DialogResult.OK, "localhost:9999", true)]
        [InlineData(DialogResult.No, "", true)]
        [InlineData(DialogResult.Cancel, "", false)]
        public void CloseButtonAsksWhetherToSaveChanges(DialogResult answer, string stored, bool closed)
        {
            Ui.Run(() =>
            {
                var form = Ui.OpenWindow();
                Type(form, "localhost:9999");
                // The answer clicks the one button in the prompt's FlowLayoutPanel whose
                // DialogResult matches the case being tested.
                var hint = Ui.OnDialog<FormHint>(f => f.Controls.OfType<FlowLayoutPanel>().Single().Controls.OfType<Button>().Single(b => b.DialogResult == answer).PerformClick());
                Ui.Call(form, "btnClose_Click", null, null);
                Assert.True(hint.Shown);
                Assert.Equal(stored, Stored());
                Assert.Equal(closed, form.IsDisposed);
                // A disposed form is not visible, so this checks that Apply is still enabled only
                // when the window stayed open.
                Assert.Equal(!closed, form.Visible && form.btnApply.Enabled);
            });
        }

        [Fact]
        public void CloseButtonWithNothingChangedClosesWithoutAsking()
        {
            Ui.Run(() =>
            {
                var form = Ui.OpenWindow();
                // If the prompt appeared anyway, answering Cancel would keep the window open, so a
                // disposed form together with Shown being false proves that no prompt was shown.
                var hint = Ui.OnDialog<FormHint>(f => f.DialogResult = DialogResult.Cancel);
                Ui.Call(form, "btnClose_Click", null, null);
                Assert.False(hint.Shown);
                Assert.True(form.IsDisposed);
            });
        }

        [Fact]
        public void OpenScreenShowWithoutAddressBlocksTheSave()
        {
            Ui.Run(() =>
            {
                var form = Ui.OpenWindow();
                // Screen show is switched on with an empty address, so the check runs during
                // confirm and stops the whole save.
                Ui.Get<RadioButton>(ScreenShow(form), "OpenButton").Checked = true;
                Ui.Get<TextBox>(ScreenShow(form), "urlTextBox").Text = "";
                Type(form, "localhost:9999");
                var message = Ui.OnMessageBox();
                Ui.Call(form, "btnConfirm_Click", null, null);
                Assert.Contains("投屏地址不能为空", message.Text);
                Assert.False(form.IsDisposed);
                // The unrelated address change is not stored either, and neither is the
                // screen-show switch.
                Assert.Equal("", Stored());
                Assert.Equal("", Ini(AllSections.screenShow_y, AllKeys.y_open));
            });
        }

        [Fact]
        public void BrowsePutsTheChosenFolderIntoThePathThatIsSaved()
        {
            Ui.Run(() =>
            {
                var form = Ui.OpenWindow();
                // The path stays the same from the dialog to the text box and the INI file, so
                // exact equality holds at each step.
                var folder = Path.GetTempPath().TrimEnd('/');
                Ui.Get<FolderBrowserDialog>(form.NormalSettingWindow, "folderBrowser").SelectedPath = folder;
                // The folder dialog is matched as any visible form other than the settings window,
                // and it is answered by clicking its OK button.
                var browser = Ui.OnDialog(f => f != form, f => f.Controls.OfType<Button>().Single(b => b.Text == "OK").PerformClick());
                Ui.Call(form.NormalSettingWindow, "lblBrowse_Click", null, null);
                Assert.True(browser.Shown);
                Assert.Equal(folder, form.NormalSettingWindow.txtPath.Text);
                Ui.Call(form, "btnApply_Click", null, null);
                Assert.Equal(folder, Ini(AllSections.soundSetting_d, AllKeys.d_soundPath));
            });
        }

        [Fact]
        public void ScreenShowPreviewOpensTheScreenShowWindow()
        {
            Ui.Run(() =>
            {
                var form = Ui.OpenWindow();
                Ui.Get<RadioButton>(ScreenShow(form), "OpenButton").Checked = true;
                Assert.True(ScreenShow(form).previewShowBtn.Visible);
                // This test only checks that the preview button shows once screen show is on and
                // that clicking it does not throw.
                Ui.Call(ScreenShow(form), "previewShowBtn_Click", null, null);
            });
        }

        [Fact]
        public void AttentionMarkShowsItsTagAsTooltip()
        {
            Ui.Run(() =>
            {
                var page = Ui.OpenWindow().NormalSettingWindow;
                var mark = Ui.Get<Label>(page, "lblAttion");
                // Both the click handler and the hover handler must show the label's Tag as the
                // tooltip text.
                foreach (var handler in new[] { "lblAttion_MouseClick", "lblAttion_MouseHover" })
                {
                    Ui.Call(page, handler, mark, null);
                    // The visible tooltip window is reached through a private field of the
                    // ToolTip.
                    var tip = Ui.Get<Control>(Ui.Get<ToolTip>(page, "tipAttion"), "tooltip_window");
                    Assert.True(tip.Visible);
                    Assert.Equal(mark.Tag, tip.Text);
                    // Hiding the tip between the two handlers keeps the second check from passing
                    // on the first handler's tip.
                    tip.Hide();
                }
            });
        }

        [Fact]
        public void HotWordOpensItsEditorAsModalDialog()
        {
            Ui.Run(() =>
            {
                var form = Ui.OpenWindow();
                Form editor = null;
                // The answer runs while ShowDialog is still blocking the click handler, so Modal
                // is true here; closing the editor lets the handler return.
                var dialog = Ui.OnDialog<HotWordForm>(f =>
                {
                    Assert.True(f.Modal);
                    editor = f;
                    f.Close();
                });
                Ui.Call(form.NormalSettingWindow, "btnHotWord_Click", null, null);
                Assert.True(dialog.Shown);
                Assert.False(editor.Visible);
                Assert.True(form.Visible);
            });
        }
    }
}
