/*
 * A radio button in a group that shares one INI key, each button holding its own RbValue. On load
 * a button is checked only when the stored value equals its RbValue. Its member starts with
 * IniValid false and becomes valid only while the button is checked, so only the checked button's
 * SaveChange writes. When checked, OnPaint draws an image over the standard glyph.
 */
using System.Windows.Forms;
using System.Drawing;
namespace PlatformSetting.Configuration.CustomTools
{
	public class PsRadioButton : RadioButton
	{
		private readonly PsBaseMember _merber;
		private string _rbValue = "";
		public string RbValue
		{
			get => _rbValue;
			set => _rbValue = value;
		}
		public PsRadioButton()
		{
			InitializeComponent();
			// False until checked, so a button that stays unchecked never writes its value.
			_merber = new PsBaseMember { IniValid = false };
			CheckedChanged += PS_RadioButton_CheckedChanged;
		}
		private void PS_RadioButton_CheckedChanged(object sender, System.EventArgs e)
		{
			ChangeValue();
		}
		public void InitLoad(PsIniModel model, string value)
		{
			// RbValue must be set before IniCheckStatus, which compares against it.
			RbValue = value;
			Init(model);
			IniCheckStatus();
		}
		public void InitLoad(PsIniModel model, string value, System.Action destructorHandle)
		{
			RbValue = value;
			Init(model, destructorHandle);
			IniCheckStatus();
		}
		private void IniCheckStatus()
		{
			// Setting Checked raises CheckedChanged only when the state changes. A matching button
			// then becomes valid; a button that stays unchecked keeps IniValid false from the
			// constructor.
			Checked = _merber.IniValue == RbValue;
		}
		private void ChangeValue()
		{
			if(Checked)
			{
				_merber.IniValue = RbValue;
				_merber.IniValid = true;
			}
			else
			{
				_merber.IniValid = false;
			}
		}
		private void Init(PsIniModel model)
		{
			_merber.Init(model);
		}
		private void Init(PsIniModel model, System.Action destructorHandle)
		{
			Init(model);
			// Replaces the default no-op, so this action runs after this button's value is
			// written.
			_merber.DestructorHandle = destructorHandle;
		}
		#region Windows 窗体设计器生成的代码
		protected override void OnPaint(PaintEventArgs pevent)
		{
			base.OnPaint(pevent);
			// The resource image is loaded and disposed on each paint.
			using var radioImage = PlatformSetting.Properties.Resources.imgRadioBtn;
			if(Checked)
			{
				pevent.Graphics.DrawImage(radioImage, new Point(0, 5));
			}
		}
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
