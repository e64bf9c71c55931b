using System.Windows.Forms;
namespace PlatformSetting.Configuration.CustomTools
{
	/// <summary>
	/// Borderless window of the settings dialogs; each draws its own title bar and is dragged by it.
	/// </summary>
	public class PS_Winform : Form
	{
		public PS_Winform()
		{
			FormBorderStyle = FormBorderStyle.None;
		}
	}
}
