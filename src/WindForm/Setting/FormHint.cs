using System.Windows.Forms;

namespace PlatformSetting.WindForm.Setting
{
    /// <summary>
    /// 关闭设置窗口前询问是否保存修改：保存 gives OK, 不保存 gives No, 取消 gives Cancel.
    /// </summary>
    public class FormHint : FormWorn
    {
        public FormHint()
            : base("设置已修改，是否保存？", new[] { "取消", "不保存", "保存" }, new[] { DialogResult.Cancel, DialogResult.No, DialogResult.OK })
        {
        }
    }
}
