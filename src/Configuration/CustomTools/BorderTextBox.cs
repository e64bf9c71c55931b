/*
 * Gives a NumericUpDown a flat, single-colour frame by painting its non-client area itself. When
 * BorderStyle is not Fixed3D, CreateParams swaps the standard border for extended edge styles. On
 * WM_NCPAINT the handler fills the whole window rectangle with BackColor and draws a solid
 * BorderColor frame into an off-screen bitmap. It copies that bitmap onto the window DC, clipped
 * to the area being repainted and keeping out _mRcClient. It then passes a combined region on to
 * the base handler, so the base paints inside the frame.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using PlatformSetting.CustomTools.WinProc;
namespace PlatformSetting.Configuration.CustomTools
{
	public class BorderTextBox : NumericUpDown
	{
		private Color _coBorder = Color.Red;
		private Rectangle _mRcClient = Rectangle.Empty;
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
					// any other non-Fixed3D style keeps neither.
					cp.ExStyle |= (0x200 | 0x100);
					break;
				case BorderStyle.Fixed3D:
					cp.ExStyle |= (0x200 | 0x100);
					break;
				}
				return cp;
			}
		}
		/// <summary>
		/// Read on every WM_NCPAINT, so a new colour shows at the next non-client repaint.
		/// </summary>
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
			// WM_NCPAINT is fully handled and returns early; every other message reaches the base.
			switch(m.Msg)
			{
			case (int)Messages.WM_NCPAINT:
				OnWmNcPaint(ref m);
				return;
			}
			base.WndProc(ref m);
		}
		private void OnWmNcPaint(ref Message m)
		{
			var rcClient = new NativeMethods.RECT();
			// Window rectangle in screen coordinates; its size sets the bitmap and region, e.g.
			// left 100, right 180 gives width 80.
			NativeMethods.GetWindowRect(m.HWnd, ref rcClient);
			var width = rcClient.Width;
			var height = rcClient.Height;
			var region = NativeMethods.CreateRectRgn(0, 0, width, height);
			if(region != IntPtr.Zero)
			{
				var hWndDC = NativeMethods.GetWindowDC(m.HWnd);
				if(hWndDC != IntPtr.Zero)
				{
					var hMemDC = NativeMethods.CreateCompatibleDC(hWndDC);
					if(hMemDC != IntPtr.Zero)
					{
						// Drawing into a memory bitmap first means the window DC receives one
						// finished image in a single BitBlt.
						var memBitmap = NativeMethods.CreateCompatibleBitmap(hWndDC, width, height);
						if(memBitmap != IntPtr.Zero)
						{
							var oldMemBitmap = NativeMethods.SelectObject(hMemDC, memBitmap);
							// For WM_NCPAINT a WParam of 1 means the whole frame; any other value
							// is an update region in screen coordinates, copied here (mode 5,
							// RGN_COPY) so the system's region is not changed.
							if(m.WParam.ToInt32() != 1)
							{
								var update = NativeMethods.CreateRectRgn(0, 0, 0, 0);
								NativeMethods.CombineRgn(update, m.WParam, IntPtr.Zero, 5);
								// Moves the update region from screen to window coordinates to
								// match the bitmap, whose origin is the window's top-left.
								NativeMethods.OffsetRgn(update, -rcClient.left, -rcClient.top);
								NativeMethods.CombineRgn(region, region, update, 1 /*RGN_OR*/);
								NativeMethods.DeleteObject(update);
							}
							using(var g = Graphics.FromHdc(hMemDC))
							{
								RenderNcArea(g, width, height, true);
							}
							NativeMethods.SelectClipRgn(hWndDC, region);
							// Keeps the BitBlt out of the _mRcClient rectangle so that area is not
							// overwritten by the frame image.
							NativeMethods.ExcludeClipRect(hWndDC, _mRcClient.X, _mRcClient.Y, _mRcClient.Right, _mRcClient.Bottom);
							NativeMethods.BitBlt(hWndDC, 0, 0, rcClient.Width, rcClient.Height, hMemDC, 0, 0, 0x00CC0020 /*SRCCOPY*/);
							// The old bitmap must be selected back before memBitmap can be
							// deleted.
							NativeMethods.SelectObject(hMemDC, oldMemBitmap);

							NativeMethods.DeleteObject(memBitmap);
						}
						NativeMethods.DeleteDC(hMemDC);
					}
					NativeMethods.ReleaseDC(m.HWnd, hWndDC);
				}
				// The region handed to the base is the window rectangle plus _mRcClient, shifted
				// back to screen coordinates as WM_NCPAINT expects.
				var clientRgn = NativeMethods.CreateRectRgn(_mRcClient.Left, _mRcClient.Top, _mRcClient.Right, _mRcClient.Bottom);
				if(clientRgn != IntPtr.Zero)
				{
					NativeMethods.CombineRgn(region, region, clientRgn, 1 /*RGN_OR*/);
					NativeMethods.OffsetRgn(region, rcClient.left, rcClient.top);
					NativeMethods.DeleteObject(clientRgn);
					var newMsg = new Message();
					newMsg.Msg = m.Msg;
					newMsg.HWnd = m.HWnd;
					newMsg.WParam = region;
					base.WndProc(ref newMsg);
				}
				// Deleted only after base.WndProc returns, because the base reads it through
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
	}
}
