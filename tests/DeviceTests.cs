/*
 * Exercises the device panels of the general page and the mic role dialog, reading results back
 * from the INI. PageWithDevice opens the window, selects a device by the index of its ComboxItem
 * on the page and pumps messages, so the panel for that device is in micSettingPannel when Panel
 * looks for it. RoleDialog registers its handler before clicking the role label; edit runs while
 * MicNameSet is open, and the edited values are in the INI once it has closed. Apply goes through
 * btnApply_Click, and a failing check leaves every INI value as it was, even fields on the same
 * page.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using CommonTools;
using CustomUI.TextBox;
using PlatformSetting.Configuration.CustomTools;
using PlatformSetting.DefineControls.MicNameSetting;
using PlatformSetting.DefineControls.MicSettingForm;
using PlatformSetting.WindForm;
using Xunit;

namespace PlatformSetting.Tests
{
    /// <summary>
    /// The device panels of the 通用设置 page and the 麦克风角色配置 dialog.
    /// </summary>
    public class DeviceTests
    {
        private static string Ini(string section, string key) => IniRelations.getValueBySecKey(section, key);

        private static NormalSetting PageWithDevice(Func<NormalSetting, ComboxItem> device, out FormSetting form)
        {
            form = Ui.OpenWindow();
            var page = form.NormalSettingWindow;
            // The device is chosen by its ComboxItem's Index, because the page's item fields know
            // their own position in the list.
            page.cbxDeviceType.SelectedIndex = device(page).Index;
            Ui.Pump();
            return page;
        }

        /// <summary>
        /// SingleOrDefault expects at most one panel in the pannel and returns null when the device
        /// has none, as with WSD.
        /// </summary>
        private static Control Panel(NormalSetting page) => Ui.Get<Panel>(page, "micSettingPannel").Controls.Cast<Control>().SingleOrDefault();

        /// <summary>
        /// Opens the role dialog of the chosen device, lets edit work on it, then closes it.
        /// </summary>
        private static MicNameSet RoleDialog(NormalSetting page, Action<MicNameSet> edit)
        {
            MicNameSet shown = null;
            Ui.OnDialog<MicNameSet>(dialog =>
            {
                shown = dialog;
                edit(dialog);
                dialog.Close();
            });
            Ui.Call(page, "micNameLbl_Click", null, null);
            return shown;
        }

        private static T[] Boxes<T>(Control editor) where T : Control => Descendants(editor).OfType<T>().ToArray();

        /// <summary>
        /// Depth-first listing in which each control comes before its children. The index-based
        /// edits in the tests, such as names[2], rely on this order.
        /// </summary>
        private static System.Collections.Generic.IEnumerable<Control> Descendants(Control control) =>
            control.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(Descendants(c)));

        [Fact]
        public void EachDeviceTypeShowsItsPanel()
        {
            Ui.Run(() =>
            {
                // ASIO, EMEET, XUNFEI and MARS each place their own panel type; WSD places none.
                var page = PageWithDevice(p => p.ASIO, out _);
                Assert.IsType<ASIOControl>(Panel(page));
                page.cbxDeviceType.SelectedIndex = page.EMEET.Index;
                Assert.IsType<EmeetControl>(Panel(page));
                page.cbxDeviceType.SelectedIndex = page.XUNFEI.Index;
                Assert.IsType<XunFeiControl>(Panel(page));
                page.cbxDeviceType.SelectedIndex = page.MARS.Index;
                Assert.IsType<MarsControl>(Panel(page));
                page.cbxDeviceType.SelectedIndex = page.WSD.Index;
                Assert.Null(Panel(page));
            });
        }

        [Fact]
        public void PanelShowsStoredValuesAndApplyWritesTheChanges()
        {
            Ui.Run(() =>
            {
                IniRelations.writeValueBySecKey(AllSections.xunfei_w, AllKeys.w_xunfeiId, "dev-7");
                IniRelations.writeValueBySecKey(AllSections.xunfei_w, AllKeys.w_xunfeiHideID, "2");
                var page = PageWithDevice(p => p.XUNFEI, out var form);
                var panel = (XunFeiControl)Panel(page);
                Assert.Equal("2", panel.txtXunfeiMicNum.Text);
                Assert.Equal("dev-7", panel.txtXunfeiId.Text);
                Assert.Equal("2", panel.txtHideId.Text);
                // Called with false before editing; the change to the mic count that follows is
                // what leaves Apply enabled.
                Ui.Call(form, "IniMainWidow", false);
                panel.txtXunfeiMicNum.Text = "4";
                Assert.True(form.btnApply.Enabled);
                Ui.Call(form, "btnApply_Click", null, null);
                // Apply writes the new count of 4, stores the device type as 4 for this selection,
                // and gives the new fourth mic the default name 麦4, made from a fixed prefix and
                // its number.
                Assert.Equal("4", Ini(AllSections.xunfei_w, AllKeys.w_xunfeiMicNum));
                Assert.Equal("4", Ini(AllSections.deviceType_x, AllKeys.x_type));
                Assert.Equal("麦4", Ini(AllSections.xunfei_w, "4" + AllKeys.w_xunfeiMicName));
            });
        }

        [Theory]
        [InlineData("0")]
        [InlineData("101")]
        [InlineData("two")]
        public void MicCountOutsideItsRangeBlocksTheSave(string count)
        {
            Ui.Run(() =>
            {
                var page = PageWithDevice(p => p.ASIO, out var form);
                ((ASIOControl)Panel(page)).asioMicNumTxt.Text = count;
                var message = Ui.OnMessageBox();
                Ui.Call(form, "btnApply_Click", null, null);
                Assert.Contains("1到100", message.Text);
                Assert.Equal("2", Ini(AllSections.AsioMode_k, AllKeys.k_asioMicCount));
                Assert.True(form.btnApply.Enabled);
            });
        }

        [Fact]
        public void ApplyFromAnotherPageStillChecksAndSavesThePanel()
        {
            Ui.Run(() =>
            {
                var page = PageWithDevice(p => p.ASIO, out var form);
                var count = ((ASIOControl)Panel(page)).asioMicNumTxt;
                count.Text = "0";
                // Clicking the about item moves the window to another page. Apply must still check
                // the ASIO panel: 0 fails, and 5 is then saved.
                Ui.Call(Ui.Get<Label>(form, "btnAbout"), "OnClick", EventArgs.Empty);
                var message = Ui.OnMessageBox();
                Ui.Call(form, "btnApply_Click", null, null);
                Assert.True(message.Shown);
                count.Text = "5";
                Ui.Call(form, "btnApply_Click", null, null);
                Assert.Equal("5", Ini(AllSections.AsioMode_k, AllKeys.k_asioMicCount));
            });
        }

        [Fact]
        public void AsioRoleDialogEditsOneNamePerMicAndReportsItsClose()
        {
            Ui.Run(() =>
            {
                var closed = 0;
                // MicSettingCloseHandle is called when the role dialog closes; the count must be
                // exactly 1 for one open and close.
                FormSetting.MicSettingCloseHandle = () => closed++;
                var page = PageWithDevice(p => p.ASIO, out _);
                ((ASIOControl)Panel(page)).asioMicNumTxt.Text = "3";
                string[] shown = null;
                RoleDialog(page, dialog =>
                {
                    var names = Boxes<LenTextBox>(dialog.asioMicName);
                    shown = names.Select(n => n.Text).ToArray();
                    names[2].Text = "主持人";
                });
                Assert.Equal(new[] { "麦1", "麦2", "麦3" }, shown);
                Assert.Equal("主持人", Ini(AllSections.AsioMode_k, "3" + AllKeys.k_asioMicName));
                Assert.Equal("麦1", Ini(AllSections.AsioMode_k, "1" + AllKeys.k_asioMicName));
                Assert.Equal(1, closed);
            });
        }

        [Fact]
        public void RoleDialogWithAFailingCheckStaysOpenWithItsMessage()
        {
            Ui.Run(() =>
            {
                var page = PageWithDevice(p => p.ASIO, out _);
                string message = null;
                var stayedOpen = false;
                RoleDialog(page, dialog =>
                {
                    // A 21-character name is over the 20-character limit. Closing then shows a
                    // message that names 20 and keeps the dialog visible; after a valid name is
                    // entered, the close from RoleDialog succeeds and saves it.
                    Boxes<LenTextBox>(dialog.asioMicName)[0].Text = new string('名', 21);
                    var box = Ui.OnMessageBox();
                    dialog.Close();
                    message = box.Text;
                    stayedOpen = dialog.Visible;
                    Boxes<LenTextBox>(dialog.asioMicName)[0].Text = "记录员";
                });
                Assert.Contains("20", message);
                Assert.True(stayedOpen);
                Assert.Equal("记录员", Ini(AllSections.AsioMode_k, "1" + AllKeys.k_asioMicName));
            });
        }

        [Fact]
        public void EmeetRoleDialogEditsAnglesAndOverlappingRangesOrTooManyMicsFailTheNextSave()
        {
            Ui.Run(() =>
            {
                var page = PageWithDevice(p => p.EMEET, out var form);
                string[] angles = null;
                RoleDialog(page, dialog =>
                {
                    var boxes = Boxes<NumTb>(dialog.emeetMicName);
                    angles = boxes.Select(b => b.Text).ToArray();
                    // The four boxes are start and end angles for two mics, 0 to 180 and 180 to
                    // 360. Setting mic 2's start to 100 stores 100,360, which overlaps mic 1's 0
                    // to 180; the dialog itself accepts this.
                    boxes[2].Text = "100";
                    Boxes<LenTextBox>(dialog.emeetMicName)[1].Text = "嘉宾";
                });
                Assert.Equal(new[] { "0", "180", "180", "360" }, angles);
                Assert.Equal("100,360", Ini(AllSections.angleMic_v, "2" + AllKeys.v_angleMicAngle));
                Assert.Equal("嘉宾", Ini(AllSections.angleMic_v, "2" + AllKeys.v_angleMicName));
                form.NormalSettingWindow.txtAutoUpdate.Text = "localhost:9999";
                var message = Ui.OnMessageBox();
                // The overlap is caught only by the next Apply: the message names mics 1 and 2,
                // and the unrelated update address typed on the page is not written.
                Ui.Call(form, "btnApply_Click", null, null);
                Assert.Contains("1, 2 角度有交叉,请更改角色设置", message.Text);
                Assert.Equal("", Ini(AllSections.autoUpdate_a, AllKeys.a_updateIp));
                ((EmeetControl)Panel(page)).emeetMicNumTxt.Text = "9";
                message = Ui.OnMessageBox();
                Ui.Call(form, "btnApply_Click", null, null);
                Assert.Contains("1到4", message.Text);
            });
        }

        [Fact]
        public void WdmRoleDialogListsEachChannelWithItsRoleAndEngine()
        {
            Ui.Run(() =>
            {
                var page = PageWithDevice(p => p.WSD, out _);
                string[] channels = null;
                string[] engines = null;
                RoleDialog(page, dialog =>
                {
                    var items = dialog.wsdMicName.gpbMac.Controls.OfType<WsdMicListItem>().ToArray();
                    channels = items.Select(i => i.lblChannel.Text + "=" + i.txtRoleName.Text).ToArray();
                    engines = items.Select(i => i.cbxEngine.Text).ToArray();
                    // Each channel's role defaults to its channel name. Picking the second engine,
                    // index 1, is stored as 2, while the untouched left channel stores 1.
                    items[1].txtRoleName.Text = "主持人";
                    items[1].cbxEngine.SelectedIndex = 1;
                });
                Assert.Equal(new[] { "左声道=左声道", "右声道=右声道" }, channels);
                Assert.Equal(new[] { "通用引擎", "通用引擎" }, engines);
                Assert.Equal("主持人", Ini(AllSections.wsdMic_s, "右声道" + AllKeys.s_micRoleName));
                Assert.Equal("2", Ini(AllSections.wsdMic_s, "右声道" + AllKeys.s_micEngine));
                Assert.Equal("1", Ini(AllSections.wsdMic_s, "左声道" + AllKeys.s_micEngine));
            });
        }

        [Fact]
        public void XunFeiRoleDialogDisablesTheHiddenMics()
        {
            Ui.Run(() =>
            {
                var page = PageWithDevice(p => p.XUNFEI, out _);
                var panel = (XunFeiControl)Panel(page);
                panel.txtXunfeiMicNum.Text = "3";
                // Hide id 2 disables the item for mic 2 only, so enabled reads {true, false,
                // true}. Renaming mic 3 saves the new name, and the hidden mic keeps its default
                // 麦2.
                panel.txtHideId.Text = "2";
                bool[] enabled = null;
                RoleDialog(page, dialog =>
                {
                    var items = dialog.xunfeiMicName.gpbAsioMac.Controls.Cast<XuFeiMicListItem>().ToArray();
                    enabled = items.Select(i => i.Enabled).ToArray();
                    items[2].SetTxtMacName("书记员");
                });
                Assert.Equal(new[] { true, false, true }, enabled);
                Assert.Equal("书记员", Ini(AllSections.xunfei_w, "3" + AllKeys.w_xunfeiMicName));
                Assert.Equal("麦2", Ini(AllSections.xunfei_w, "2" + AllKeys.w_xunfeiMicName));
            });
        }

        [Fact]
        public void MarsRoleSettingOnlyTellsThatItIsSetLater()
        {
            Ui.Run(() =>
            {
                var page = PageWithDevice(p => p.MARS, out _);
                // For MARS the role label shows only a message box; the dialog handler is
                // registered to prove the dialog never opens.
                var roles = Ui.OnDialog<MicNameSet>(dialog => dialog.Close());
                var message = Ui.OnMessageBox();
                Ui.Call(page, "micNameLbl_Click", null, null);
                Assert.Contains("无须提前配置", message.Text);
                Assert.False(roles.Shown);
            });
        }
    }
}
