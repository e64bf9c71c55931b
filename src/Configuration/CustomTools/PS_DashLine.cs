/*
 * Draws a light gray dashed line along the top edge of a PictureBox after its normal paint.
 */
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
namespace PlatformSetting.Configuration.CustomTools
{
	public class PS_DashLine : PictureBox
	{
		private System.ComponentModel.IContainer components;
		public PS_DashLine()
		{
			InitializeComponent();
		}
		protected override void OnPaint(PaintEventArgs pevent)
		{
			base.OnPaint(pevent);
			using var grayPen = new Pen(Color.FromArgb(204, 204, 204), 12);
			grayPen.DashStyle = DashStyle.Custom;
			// Dash lengths are multiples of the 12-pixel pen width, so 0.25 gives 3-pixel dashes
			// and 3-pixel gaps. The line is centred on y = 0, so only its lower 6 pixels fall
			// inside the control.
			grayPen.DashPattern = new float[] { 0.25f, 0.25f };
			pevent.Graphics.DrawLine(grayPen, 0, 0, Width, 0);
		}
		protected override void Dispose(bool disposing)
		{
			if(disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#region Windows 窗体设计器生成的代码
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
		}
		#endregion
	}
}
