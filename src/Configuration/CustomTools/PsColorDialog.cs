/*
 * A ColorDialog bound to one INI key. InitLoad reads the stored HTML colour string into Color. The
 * caller must invoke ChangeValue after the dialog closes to store the chosen colour, because
 * nothing here does it automatically.
 */
using System.Drawing;
using System.Windows.Forms;
namespace PlatformSetting.Configuration.CustomTools
{
	public class PsColorDialog : ColorDialog
	{
		private readonly PsBaseMember _merber;
		private System.ComponentModel.IContainer components;
		public PsColorDialog()
		{
			InitializeComponent();
			_merber = new PsBaseMember();
		}
		public void ChangeValue()
		{
			// Stores the colour in the same HTML string form that InitLoad parses back.
			_merber.IniValue = ColorTranslator.ToHtml(Color);
		}
		private void Init(PsIniModel model)
		{
			_merber.Init(model);
		}
		public void InitLoad(PsIniModel model)
		{
			Init(model);
			Color = ColorTranslator.FromHtml(_merber.IniValue);
		}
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
	}
}
