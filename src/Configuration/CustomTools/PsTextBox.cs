/*
 * A TextBox bound to one INI key through PsBaseMember, with an optional TextValid check. Typed
 * text reaches IniValue only while it passes the check, and check() reports the validator's
 * message otherwise. The control also paints its own flat frame in BorderColor. On WM_NCPAINT it
 * fills the window rectangle with BackColor and draws the frame into an off-screen bitmap. It
 * copies that bitmap onto the window DC clipped to the repaint area and outside _mRcClient. It
 * then hands a combined region to the base handler.
 */
using System.ComponentModel;
using PlatformSetting.CustomTools.WinProc;
using System.Drawing;
using System.Windows.Forms;
using System;
using CustomUI.IService;
using CustomUI.Model;
namespace PlatformSetting.Configuration.CustomTools
{
	public class PsTextBox : TextBox, IDataCheck
	{
		private readonly bool _defult;
		private TextValid validMatch;
		private readonly PsBaseMember merber;
		/// <summary>
		/// Rectangle kept out of the frame copy and added to the region passed to the base; it
		/// starts as Rectangle.Empty.
		/// </summary>
		private Rectangle _mRcClient = Rectangle.Empty;
		private Color _coBorder = Color.Red;
		public PsTextBox()
		{
			InitializeComponent();
			merber = new PsBaseMember();
			TextChanged += PsTextBox_TextChanged;
		}
		private void PsTextBox_TextChanged(object sender, EventArgs e)
		{
			// Text that fails the validator stays on screen while it is typed but is not taken;
			// check refuses it, with the validator's message, when the window saves.
			if(IsValid())
			{
				merber.IniValue = Text;
			}
		}
		public PsTextBox(bool defult) : this()
		{
			_defult = defult;
		}
		public void InitLoad(PsIniModel model, TextValid validMatch = null)
		{
			Init(model);
			// Text is set before validMatch is stored, so on first load the value passes IsValid
			// (the validator is still null) and is copied back unchanged.
			Text = merber.IniValue;
			this.validMatch = validMatch;
		}
		private void Init(PsIniModel model)
		{
			merber.Init(model);
		}
		public bool IsValid()
		{
			// With no validator every text is accepted, including an empty one.
			if(validMatch == null)
				return true;
			return validMatch.Execute(Text);
		}
		public DataCheckResult check()
		{
			// The failure message is the validator's ToString, e.g. "不能为空" for NotEmptyText.
			return IsValid() ? DataCheckResult.success() : DataCheckResult.fail(validMatch.ToString());
		}
		protected override CreateParams CreateParams
		{
			get
			{
				var cp = base.CreateParams;
				var bs = BorderStyle;
				if(bs == BorderStyle.Fixed3D)
					return cp;

				// Drops the 0x200 client edge and the 0x00800000 window border; the other extended
				// styles from the base stay.
				cp.ExStyle &= ~0x200;
				cp.Style   &= (~0x00800000);
				switch(bs)
				{
				case BorderStyle.FixedSingle:
					// FixedSingle puts back the 0x200 extended style removed above and adds 0x100;
					// BorderStyle.None keeps neither and shows no system edge.
					cp.ExStyle |= (0x200 | 0x100);
					break;
				case BorderStyle.Fixed3D:
					cp.ExStyle |= (0x200 | 0x100);
					break;
				}
				return cp;
			}
		}
		public Color BorderColor
		{
			get => _coBorder;
			set => _coBorder = value;
		}
		protected override void OnPaint(PaintEventArgs pe)
		{
			base.OnPaint(pe);
		}
		protected override void WndProc(ref Message m)
		{
			switch(m.Msg)
			{
			// WM_NCPAINT stops here; every other message reaches the base.
			case (int)Messages.WM_NCPAINT:
				OnWmNcPaint(ref m);
				return;
			}
			base.WndProc(ref m);
		}
		private void OnWmNcPaint(ref Message m)
		{
			var rcClient = new NativeMethods.RECT();
			// Window rectangle in screen coordinates; e.g. left 100, right 300 gives a width of
			// 200 for the bitmap and region.
			NativeMethods.GetWindowRect(m.HWnd, ref rcClient);
			var width = rcClient.Width;
			var height = rcClient.Height;
			// Region covering the whole window in window coordinates, later widened and passed to
			// the base.
			var region = NativeMethods.CreateRectRgn(0, 0, width, height);
			if(region != IntPtr.Zero)
			{
				var hWndDC = NativeMethods.GetWindowDC(m.HWnd);
				if(hWndDC != IntPtr.Zero)
				{
					var hMemDC = NativeMethods.CreateCompatibleDC(hWndDC);
					if(hMemDC != IntPtr.Zero)
					{
						// The frame is drawn into a memory bitmap first so the window DC receives
						// one finished image in a single BitBlt.
						var memBitmap = NativeMethods.CreateCompatibleBitmap(hWndDC, width, height);
						if(memBitmap != IntPtr.Zero)
						{
							var oldMemBitmap = NativeMethods.SelectObject(hMemDC, memBitmap);
							// For WM_NCPAINT a WParam of 1 means the whole frame; any other value
							// is an update region handle in screen coordinates.
							if(m.WParam.ToInt32() != 1)
							{
								var update = NativeMethods.CreateRectRgn(0, 0, 0, 0);
								// Copies the system's region (mode 5, RGN_COPY) so the region
								// owned by the message is not modified.
								NativeMethods.CombineRgn(update, m.WParam, IntPtr.Zero, 5);
								// Shifts from screen to window coordinates; e.g. a region at
								// screen x 110 with the window at left 100 lands at x 10.
								NativeMethods.OffsetRgn(update, -rcClient.left, -rcClient.top);
								NativeMethods.CombineRgn(region, region, update, 1 /*RGN_OR*/);
								NativeMethods.DeleteObject(update);
							}
							using(var g = Graphics.FromHdc(hMemDC))
							{
								RenderNcArea(g, width, height, true);
							}
							// Limits the copy to the region being repainted.
							NativeMethods.SelectClipRgn(hWndDC, region);
							NativeMethods.ExcludeClipRect(hWndDC, _mRcClient.X, _mRcClient.Y, _mRcClient.Right, _mRcClient.Bottom);
							NativeMethods.BitBlt(hWndDC, 0, 0, rcClient.Width, rcClient.Height, hMemDC, 0, 0, 0x00CC0020 /*SRCCOPY*/);
							// The previous bitmap must be selected back before memBitmap can be
							// deleted.
							NativeMethods.SelectObject(hMemDC, oldMemBitmap);

							NativeMethods.DeleteObject(memBitmap);
						}
						NativeMethods.DeleteDC(hMemDC);
					}
					NativeMethods.ReleaseDC(m.HWnd, hWndDC);
				}
				// Built from _mRcClient and merged into the region handed to the base.
				var clientRgn = NativeMethods.CreateRectRgn(_mRcClient.Left, _mRcClient.Top, _mRcClient.Right, _mRcClient.Bottom);
				if(clientRgn != IntPtr.Zero)
				{
					NativeMethods.CombineRgn(region, region, clientRgn, 1 /*RGN_OR*/);
					// Moves the region back to screen coordinates, which is what WM_NCPAINT's
					// WParam uses.
					NativeMethods.OffsetRgn(region, rcClient.left, rcClient.top);
					NativeMethods.DeleteObject(clientRgn);
					var newMsg = new Message();
					newMsg.Msg = m.Msg;
					newMsg.HWnd = m.HWnd;
					// The base receives the combined region in place of the system's, so it paints
					// only inside it.
					newMsg.WParam = region;
					base.WndProc(ref newMsg);
				}
				// Deleted after base.WndProc returns, since the base reads it through
				// newMsg.WParam.
				NativeMethods.DeleteObject(region);
			}
			// Zero reports WM_NCPAINT as handled.
			m.Result = IntPtr.Zero;
		}
		private void RenderNcArea(Graphics g, int width, int height, bool bDrawBorder)
		{
			var rcMem = new Rectangle(0, 0, width, height);
			using(Brush bkBrush = new SolidBrush(BackColor))
			{
				g.FillRectangle(bkBrush, 0, 0, width, height);
			}
			if(bDrawBorder)
			{
				DrawBorders(rcMem, g);
			}
		}
		private void DrawBorders(Rectangle rc, Graphics g)
		{
			ControlPaint.DrawBorder(g, rc, BorderColor, ButtonBorderStyle.Solid);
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
