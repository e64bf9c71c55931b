/*
 * Static strings compared by PsBaseMember.SaveChange: INI writes happen only while
 * SaveStatus.saveStatus equals SaveModel.Save.
 */
namespace PlatformSetting.Configuration
{
	public class SaveStatus
	{
		public static string saveStatus = "";
	}
	public class SaveModel
	{
		public static string Save = "__Save__";
		public static string Cancel = "__Cancel__";
	}
}
