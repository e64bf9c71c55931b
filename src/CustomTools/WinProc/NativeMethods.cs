/*
 * Declares user32 and gdi32 entry points over raw IntPtr handles: a window's rectangle and
 * whole-window DC, rectangular regions and clipping, and a memory DC with a compatible bitmap for
 * BitBlt. Win32 requires each handle to be returned: a DC from GetWindowDC goes back through
 * ReleaseDC, and regions, bitmaps and memory DCs go through DeleteObject or DeleteDC. Nothing here
 * wraps them in SafeHandle, so the caller owns that cleanup and its order.
 */
using System;
using System.Runtime.InteropServices;

namespace PlatformSetting.CustomTools.WinProc
{
    /// <summary>
    /// The user32 and gdi32 calls that the text boxes use to paint their non-client border.
    /// </summary>
    public static class NativeMethods
    {
        /// <summary>
        /// Sequential layout keeps the four ints in the order the Win32 RECT uses, so user32 can
        /// write straight into this struct.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public struct RECT
        {
            public int left;
            public int top;
            public int right;
            public int bottom;

            /// <summary>
            /// Computed properties add no fields to the marshalled struct; a rect with left 10 and
            /// right 110 gives Width 100.
            /// </summary>
            public int Width => right - left;

            public int Height => bottom - top;
        }

        /// <summary>
        /// Passed by ref because the native call writes the rectangle into it, in screen
        /// coordinates, with the frame included.
        /// </summary>
        [DllImport("user32.dll")]
        public static extern bool GetWindowRect(IntPtr hWnd, ref RECT lpRect);

        [DllImport("user32.dll")]
        public static extern IntPtr GetWindowDC(IntPtr hWnd);

        [DllImport("user32.dll")]
        public static extern int ReleaseDC(IntPtr hWnd, IntPtr hDC);

        [DllImport("gdi32.dll")]
        public static extern IntPtr CreateRectRgn(int left, int top, int right, int bottom);

        /// <summary>
        /// fnCombineMode takes one of the Win32 RGN_ combine constants; none are named here, so
        /// callers pass the number itself.
        /// </summary>
        [DllImport("gdi32.dll")]
        public static extern int CombineRgn(IntPtr hrgnDest, IntPtr hrgnSrc1, IntPtr hrgnSrc2, int fnCombineMode);

        [DllImport("gdi32.dll")]
        public static extern int OffsetRgn(IntPtr hrgn, int xOffset, int yOffset);

        [DllImport("gdi32.dll")]
        public static extern int SelectClipRgn(IntPtr hdc, IntPtr hrgn);

        [DllImport("gdi32.dll")]
        public static extern int ExcludeClipRect(IntPtr hdc, int left, int top, int right, int bottom);

        [DllImport("gdi32.dll")]
        public static extern IntPtr CreateCompatibleDC(IntPtr hdc);

        [DllImport("gdi32.dll")]
        public static extern IntPtr CreateCompatibleBitmap(IntPtr hdc, int width, int height);

        [DllImport("gdi32.dll")]
        public static extern IntPtr SelectObject(IntPtr hdc, IntPtr hgdiobj);

        /// <summary>
        /// rop is a Win32 raster-operation code, such as SRCCOPY for a plain copy, passed as an
        /// int.
        /// </summary>
        [DllImport("gdi32.dll")]
        public static extern bool BitBlt(IntPtr hdcDest, int xDest, int yDest, int width, int height, IntPtr hdcSrc, int xSrc, int ySrc, int rop);

        [DllImport("gdi32.dll")]
        public static extern bool DeleteObject(IntPtr hObject);

        [DllImport("gdi32.dll")]
        public static extern bool DeleteDC(IntPtr hdc);
    }

    public enum Messages
    {
        /// <summary>
        /// Windows sends this message when a window's frame, outside the client area, needs
        /// painting.
        /// </summary>
        WM_NCPAINT = 0x0085,
    }
}
