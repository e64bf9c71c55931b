using System.Drawing;

namespace PlatformSetting
{
    /// <summary>
    /// 回调函数：背景颜色改变
    /// </summary>
    /// <param name="color"></param>
    public delegate void BackgroundColorChanged(Color color);

    /// <summary>
    /// 启动类型
    /// </summary>
    public enum StartType
    {
        /// <summary>
        /// The numeric values are fixed explicitly, so they should stay unchanged if they are
        /// stored or compared as numbers.
        /// </summary>
        WordAddIn = 0,

        SubSpirit = 1,

        Subtitle = 2,

        CommitteeAsr = 3,
    }
}
