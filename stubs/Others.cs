// Stand-ins for the maker's MyLog, HotWordPrivder and AsrScreenShowWpf assemblies and for the
// Gdu.WinFormUI control library: the log (handed on to log4net), the hot-word editor and the WPF
// screen-show window (plain stand-ins), and the themed slider.
using System;
using System.Windows.Forms;
using log4net;
using log4net.Config;

namespace MyLog.Log4
{
    public static class Log
    {
        private static readonly ILog Logger;

        static Log()
        {
            if (!LogManager.GetRepository(typeof(Log).Assembly).Configured)
            {
                BasicConfigurator.Configure(LogManager.GetRepository(typeof(Log).Assembly));
            }
            Logger = LogManager.GetLogger(typeof(Log));
        }

        public static void Error(string message)
        {
            Logger.Error(message);
        }
    }
}

namespace Gdu.WinFormUI
{
    public class GMTrackBar : TrackBar
    {
        private bool silent;

        /// <summary>
        /// Sets Value without raising ValueChanged.
        /// </summary>
        public int ValueNoEvent
        {
            get => Value;
            set
            {
                silent = true;
                try
                {
                    Value = value;
                }
                finally
                {
                    silent = false;
                }
            }
        }

        /// <summary>
        /// The colour scheme; null draws the plain slider.
        /// </summary>
        public object XTheme { get; set; }

        protected override void OnValueChanged(EventArgs e)
        {
            if (!silent)
            {
                base.OnValueChanged(e);
            }
        }
    }
}

namespace HotWordPrivder
{
    /// <summary>
    /// Plain stand-in for the maker's hot-word editor: an empty dialog to close.
    /// </summary>
    public class HotWordForm : CommonTools.UserControl.BaseForm
    {
        private HotWordForm()
        {
            TitleStr = "热词设置";
            Size = new System.Drawing.Size(400, 300);
        }

        public static HotWordForm CreatSingleForm()
        {
            return new HotWordForm();
        }
    }
}

namespace AsrScreenShowWpf
{
    /// <summary>
    /// Plain stand-in for the maker's WPF screen-show window, which does not run here: it shows
    /// nothing.
    /// </summary>
    public class AsrScreenShowProvider
    {
        public static AsrScreenShowProvider Instance { get; } = new AsrScreenShowProvider();

        public void InitWindow(bool preview)
        {
        }
    }
}
