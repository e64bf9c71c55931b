/*
 * Text validators used by PsTextBox and PsNumberRic. The base class tests its ValidReg pattern.
 * NumberText parses an integer and checks an inclusive range. NotEmptyText needs at least one
 * non-whitespace character. IpText accepts a dotted IPv4 address or an empty string. Each ToString
 * supplies the message that check() reports.
 */
using System.Text.RegularExpressions;
namespace PlatformSetting.Configuration.CustomTools
{
	public class TextValid
	{
		protected Regex ValidReg;
		public virtual bool Execute(string str)
		{
			return ValidReg.IsMatch(str);
		}
	}
	public class NumberText : TextValid
	{
		public int MaxNum { get; set; }
		public int MinNum { get; set; }
		public NumberText()
		{
		}
		public NumberText(int min, int max)
		{
			MaxNum = max;
			MinNum = min;
		}
		public override bool Execute(string str)
		{
			// The range is inclusive. With (1, 10), "10" passes, while "11" and "3.5" fail. The
			// parameterless constructor leaves both limits 0, so only "0" passes.
			if(int.TryParse(str, out var i) && i >= MinNum && i <= MaxNum)
				return true;
			return false;
		}
		public override string ToString()
		{
			return string.Format("只能填入{0}到{1}之间的值", MinNum, MaxNum);
		}
	}
	public class NotEmptyText : TextValid
	{
		public NotEmptyText()
		{
			// Unanchored, so any single non-whitespace character anywhere satisfies it; "  a "
			// passes and "   " fails.
			ValidReg = new Regex(@"[^\s]");
		}
		public override string ToString()
		{
			return "不能为空";
		}
	}
	public class IpText : TextValid
	{
		public IpText()
		{
			// The outer group is optional, so an empty string also matches. Each octet is 0-255,
			// and leading zeros such as "001" are allowed.
			ValidReg = new Regex(@"^((([0-1]?\d{1,2}|2[0-4]\d|25[0-5])\.){3}([0-1]?\d{1,2}|2[0-4]\d|25[0-5]))?$");
		}
		public override string ToString()
		{
			return "请填入正确的IP地址";
		}
	}
}
