/*
 * A drop-down list bound to one INI key through CheckMap, which maps item index to the stored
 * string. InitDynamic loads the value, hooks selection changes and selects the matching index.
 * Each later selection then writes CheckMap[SelectedIndex] into the member. WndProc draws a light
 * gray frame over the window after the base handles message 0xF or 0x133.
 */
using CommonTools;
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Windows.Forms.VisualStyles;
using System.Resources;
namespace PlatformSetting.Configuration.CustomTools
{
	public class PsComboBox : ComboBox
	{
		private readonly PsBaseMember _merber;
		/// <summary>
		/// Must be filled before InitDynamic, and before any selection change, since both read it.
		/// </summary>
		public PsDictionary<int, string> CheckMap { get; set; }
		public PsComboBox()
		{
			InitializeComponent();
			_merber = new PsBaseMember();
		}
		private void PS_ComboBox_SelectedValueChanged(object sender, System.EventArgs e)
		{
			ChangeValue();
		}
		public void InitDynamic(PsIniModel model)
		{
			Init(model);
			// Subscribed before SelectedIndex is set, so the initial selection also writes its
			// mapped string back through ChangeValue.
			SelectedValueChanged += PS_ComboBox_SelectedValueChanged;
			try
			{
				// ValueToKey throws when the stored value is absent, and the catch selects index 0
				// instead. For example, with map {0:"A", 1:"B"} and stored "C", index 0 is chosen
				// and "A" becomes IniValue.
				SelectedIndex = CheckMap.ValueToKey(_merber.IniValue);
			}
			catch
			{
				SelectedIndex = 0;
			}
		}
		private void ChangeValue()
		{
			_merber.IniValue = CheckMap[SelectedIndex];
		}
		private void Init(PsIniModel model)
		{
			_merber.Init(model);
		}
		#region Windows 窗体设计器生成的代码
		protected override void WndProc(ref Message m)
		{
			// The base paints first, so the frame drawn below ends up on top.
			base.WndProc(ref m);
			var color = Color.FromArgb(230, 230, 230);
			if(m.Msg == 0xf || m.Msg == 0x133)
			{
				var hdc = GetWindowDC(m.HWnd);
				if(hdc.ToInt32() == 0)
				{
					return;
				}
				using(var g = Graphics.FromHdc(hdc))
				{
					ControlPaint.DrawBorder(g, new Rectangle(0, 0, Width, Height), color, ButtonBorderStyle.Solid);
				}
				ReleaseDC(m.HWnd, hdc);
			}
		}
		[System.Runtime.InteropServices.DllImport("user32.dll ")]
		private static extern IntPtr GetWindowDC(IntPtr hWnd);
		[System.Runtime.InteropServices.DllImport("user32.dll ")]
		public static extern int ReleaseDC(IntPtr hWnd, IntPtr hDc);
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
			this.SuspendLayout();
			// 
			// PS_ComboBox
			// 
			this.DropDownStyle = ComboBoxStyle.DropDownList;
			this.ResumeLayout(false);
		}
		#endregion
	}
}
