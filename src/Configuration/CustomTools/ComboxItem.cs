namespace PlatformSetting.Configuration.CustomTools
{
	/// <summary>
	/// One entry of a combo box: its text and its position in the list.
	/// </summary>
	public class ComboxItem
	{
		public string Text
		{
			get;
		}
		public int Index
		{
			get;
		}
		public ComboxItem(string text, int index)
		{
			Text  = text;
			Index = index;
		}
	}
}
