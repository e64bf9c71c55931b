/*
 * A user control for subtitle display settings: a display mode picked by four radio buttons;
 * width, height, font-size and opacity sliders; font, hint and background colors picked through
 * color dialogs; and remote display fields. On Load, initControls hands each control a PsIniModel
 * section and key, then copies the loaded dialog colors onto their swatch buttons. After that,
 * event handlers keep the labels and panel visibility in step. Slider changes rewrite the value
 * labels, mode buttons show or hide the hint-color and full-screen-only panels, and the remote
 * buttons toggle the address fields. A confirmed color dialog calls ChangeValue and recolors its
 * swatch, and the background color is also passed to bkColorChangedEvent subscribers.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Gdu.WinFormUI;
using CommonTools;
using PlatformSetting.Configuration.CustomTools;
using PlatformSetting.WindForm;

namespace PlatformSetting
{
    public partial class SubtitleSetting : UserControl
    {
        /// <summary>
        /// Raised only from btnBkColor_Click, with the newly confirmed background color, and only
        /// when at least one handler is attached.
        /// </summary>
        public event BackgroundColorChanged bkColorChangedEvent;

        public SubtitleSetting()
        {
            InitializeComponent();
            // Called after InitializeComponent because the Controls collection is only filled in
            // there.
            FormSetting.SetValueChangeItem(Controls);
        }

        private void btnFontColor_Click(object sender, EventArgs e)
        {
            // ChangeValue and the swatch update run only on OK, so a cancelled dialog leaves both
            // unchanged.
            if (FontColor.ShowDialog() == DialogResult.OK)
            {
                FontColor.ChangeValue();
                btnFontColor.BackColor = FontColor.Color;
            }
        }

        void initControls()
        {
            this.gmbSubtitleHeight.InitLoad(new PsIniModel(AllSections.subtitles_m, AllKeys.m_subHight));
            this.gmbFontSize.InitLoad(new PsIniModel(AllSections.subtitles_m, AllKeys.m_subWordSize));
            this.gmbSubtitleWidth.InitLoad(new PsIniModel(AllSections.subtitles_m, AllKeys.m_subWidth));

            this.txtRemoteIp.InitLoad(new PsIniModel(AllSections.remoteShow_c, AllKeys.c_remoteIp));
            // Both remote buttons pass the same section and key, each paired with its own value;
            // the four display-mode buttons below follow the same pattern.
            this.rdbOpenRemote.InitLoad(new PsIniModel(AllSections.remoteShow_c, AllKeys.c_remoteStatus), InicofigHelper.RemoteOpen);
            this.rdbCloseRemote.InitLoad(new PsIniModel(AllSections.remoteShow_c, AllKeys.c_remoteStatus), InicofigHelper.RemoteClose);

            this.rdbOneLine.InitLoad(new PsIniModel(AllSections.subtitles_m, AllKeys.m_subShowWay), InicofigHelper.OneLineModel);
            this.rdbTowLine.InitLoad(new PsIniModel(AllSections.subtitles_m, AllKeys.m_subShowWay), InicofigHelper.TwoLineModel);
            this.rdbOnelineRoll.InitLoad(new PsIniModel(AllSections.subtitles_m, AllKeys.m_subShowWay), InicofigHelper.OneLineRollModel);
            this.rdbFullScreen.InitLoad(new PsIniModel(AllSections.subtitles_m, AllKeys.m_subShowWay), InicofigHelper.FullScreenModel);
            this.backgroundColorDialog.InitLoad(new PsIniModel(AllSections.subtitles_m, AllKeys.m_subBackColor));

            //窗体上的颜色要放到Ini语句的后面，否则如果这段语句报异常，那么两个界面上的控件就会不同步
            FontColor.InitLoad(new PsIniModel(AllSections.subtitles_m, AllKeys.m_subWordColor));
            HintColor.InitLoad(new PsIniModel(AllSections.subtitles_m, AllKeys.m_subHintColor));

            // The swatch buttons show the dialog colors, so these lines must follow the InitLoad
            // calls that set those colors.
            btnFontColor.BackColor = FontColor.Color;
            this.buttonBackgroundColor.BackColor = this.backgroundColorDialog.Color;


            btnHintColor.BackColor = HintColor.Color;

            InitOpacityTrack();

        }

        private void InitOpacityTrack()
        {
            Action initHandle = () => 
            {
                // The slider runs from 1 to 100, so a stored fraction is scaled up first: "0.5"
                // becomes "50". A stored value that double.Parse cannot read throws here.
                if (double.Parse(this.gmbOpacity.Merber.IniValue) < 1)
                {
                    this.gmbOpacity.Merber.IniValue = (double.Parse(this.gmbOpacity.Merber.IniValue) * 100).ToString();
                }
            };
            Action destructorHandle = () => 
            { };
            // Unlike the other sliders, opacity passes a conversion hook and an empty second
            // action alongside its section and key.
            this.gmbOpacity.InitLoad(new PsIniModel(AllSections.subtitles_m, AllKeys.m_subTrans), initHandle, destructorHandle);
        }

        private void btnHintColor_Click(object sender, EventArgs e)
        {
            if(HintColor.ShowDialog()==DialogResult.OK)
            {
                HintColor.ChangeValue();
                btnHintColor.BackColor = HintColor.Color;
            }
        }

        private void rdbTowLine_CheckedChanged(object sender, EventArgs e)
        {
            if (rdbTowLine.Checked)
            {
                SetHintSelect(true);
            }
            // The two panel assignments run whether the button became checked or unchecked; only
            // the hint-color visibility depends on Checked.
            panelSubtitleHeight.Visible = false;
            panelBackgroundColor.Visible = false;
        }

        private void SetHintSelect(bool state)
        {
            lblHintColor.Visible = state;
            btnHintColor.Visible = state;
        }

        private void rdbOneLine_CheckedChanged(object sender, EventArgs e)
        {
            if (rdbOneLine.Checked)
            {
                SetHintSelect(false);
            }
            panelSubtitleHeight.Visible = false;
            panelBackgroundColor.Visible = false;
        }

        private void rdbOnelineRoll_CheckedChanged(object sender, EventArgs e)
        {
            if (rdbOnelineRoll.Checked)
            {
                SetHintSelect(false);
            }
            panelSubtitleHeight.Visible = false;
            panelBackgroundColor.Visible = false;
        }

        /// <summary>
        /// Full screen is the only mode that shows the subtitle-height and background panels, and
        /// it sets the width and height slider maximums to 100.
        /// </summary>
        private void rdbFullScreen_CheckedChanged(object sender, EventArgs e)
        {
            if (rdbFullScreen.Checked)
            { 
                SetHintSelect(true);
            }
            panelSubtitleHeight.Visible = true;
            panelBackgroundColor.Visible = true;
            //全屏模式最大限度增加到100
            this.gmbSubtitleWidth.Maximum = 100;
            this.gmbSubtitleHeight.Maximum = 100;
        }

        private void gmbSubtitleWidth_ValueChanged(object sender, EventArgs e)
        {
            // Shown as a percentage, for example a value of 80 displays "80%"; font size below has
            // no suffix.
            lblSubtitleWidth.Text = gmbSubtitleWidth.Value.ToString() + "%";
        }

        private void gmbFontSize_ValueChanged(object sender, EventArgs e)
        {
            lblFontSize.Text = gmbFontSize.Value.ToString();
        }

        private void rdbCloseRemote_CheckedChanged(object sender, EventArgs e)
        {
            // Both remote handlers decide from rdbOpenRemote.Checked, so either event gives the
            // same visibility for the address label and box.
            if (rdbOpenRemote.Checked)
            {
                SetRemoteSelect(true);
            }
            else
            {
                SetRemoteSelect(false);
            }
        }

        private void SetRemoteSelect(bool state)
        {
            this.txtRemoteIp.Visible = state;
            this.lblremoteAddress.Visible = state;
        }

        private void rdbOpenRemote_CheckedChanged(object sender, EventArgs e)
        {
            if (rdbOpenRemote.Checked)
            {
                SetRemoteSelect(true);
            }
            else
            {
                SetRemoteSelect(false);
            }
        }

        private void gmbSubtitleHeight_ValueChanged(object sender, EventArgs e)
        {
            lblSubtitleHeight.Text = gmbSubtitleHeight.Value.ToString() + "%";
        }

        private void btnBkColor_Click(object sender, EventArgs e)
        {
            if (backgroundColorDialog.ShowDialog() == DialogResult.OK)
            {
                backgroundColorDialog.ChangeValue();
                this.buttonBackgroundColor.BackColor = backgroundColorDialog.Color;
                // Subscribers get the color only after the dialog value and swatch are updated.
                if (bkColorChangedEvent != null)
                {
                    this.bkColorChangedEvent(backgroundColorDialog.Color);
                }
            }
        }

        private void gmbOpacity_ValueChanged(object sender, EventArgs e)
        {
            //背景色遮罩透明度
            
            this.lblOpacity.Text = string.Format("{0}", this.gmbOpacity.Value / 100d);
        }

        private void SubtitleSetting_Load(object sender, EventArgs e)
        {
            // Settings are loaded on Load rather than in the constructor, so the designer can
            // build the control without reading stored values.
            initControls();
        }
    }
}
