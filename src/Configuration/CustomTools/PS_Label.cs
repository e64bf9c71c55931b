/*
 * A Label bound to one INI key through PsBaseMember. InitLoad reads the stored value into Text.
 * After that, every text change copies Text into the member's IniValue, which reaches the file
 * only when the member's SaveChange runs.
 */
namespace PlatformSetting.Configuration.CustomTools
{
	public class PS_Label : System.Windows.Forms.Label
	{
		private readonly PsBaseMember _merber;
		public PS_Label()
		{
			InitializeComponent();
			_merber = new PsBaseMember();
			TextChanged += PS_Label_TextChanged;
		}
		public void InitLoad(PsIniModel model)
		{
			Init(model);
			// Setting Text raises TextChanged, which writes the same value straight back into
			// IniValue.
			Text = _merber.IniValue;
		}
		private void PS_Label_TextChanged(object sender, System.EventArgs e)
		{
			_merber.IniValue = Text;
		}
		private void Init(PsIniModel model)
		{
			_merber.Init(model);
		}
		#region 组件设计器生成的代码
		private System.ComponentModel.IContainer components;
		protected override void Dispose(bool disposing)
		{
			if(disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
		}
		#endregion
	}
}
