using System;
using System.Windows.Forms;
using PlatformSetting;
using PlatformSetting.Configuration;
using PlatformSetting.WindForm;

namespace SettingDemo
{
    /// <summary>
    /// Opens the settings window as a host program does; with the argument "subtitle", hosts the
    /// SubtitleSetting control in a plain form instead.
    /// </summary>
    public static class Program
    {
        [STAThread]
        public static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.Run(args.Length > 0 && args[0] == "subtitle" ? CreateSubtitleForm() : FormSetting.CreatSingleForm());
        }

        public static Form CreateSubtitleForm()
        {
            // SubtitleSetting reports its changes to the settings window, so that window must exist.
            FormSetting.CreatSingleForm();
            var form = new Form { Text = "字幕设置", ClientSize = new System.Drawing.Size(525, 470) };
            var save = new Button { Text = "保存", Dock = DockStyle.Bottom, Height = 36 };
            save.Click += (sender, e) =>
            {
                SaveStatus.saveStatus = SaveModel.Save;
                foreach (var member in FormSetting.MemberList)
                {
                    member.SaveChange();
                }
            };
            form.Controls.Add(new SubtitleSetting { Dock = DockStyle.Fill });
            form.Controls.Add(save);
            return form;
        }
    }
}
