/* Stand-in for Windows' user32.dll and gdi32.dll under Mono: the functions that PlatformSetting
   imports return 0, so no device context is had and nothing is painted natively; CreateRectRgn
   alone hands back a dummy region, so the text boxes pass their non-client paint on to Mono, which
   then draws their text. Mono reaches it through the dllmap in src/PlatformSetting.dll.config. */
typedef void *HANDLE;

int ReleaseCapture(void) { return 0; }
int SendMessage(HANDLE hwnd, int msg, int wParam, int lParam) { return 0; }
HANDLE GetWindowDC(HANDLE hwnd) { return 0; }
int ReleaseDC(HANDLE hwnd, HANDLE hdc) { return 0; }
int GetWindowRect(HANDLE hwnd, void *rect) { return 0; }
HANDLE CreateRectRgn(int left, int top, int right, int bottom) { return (HANDLE)1; }
int CombineRgn(HANDLE dest, HANDLE src1, HANDLE src2, int mode) { return 0; }
int OffsetRgn(HANDLE rgn, int x, int y) { return 0; }
int SelectClipRgn(HANDLE hdc, HANDLE rgn) { return 0; }
int ExcludeClipRect(HANDLE hdc, int left, int top, int right, int bottom) { return 0; }
HANDLE CreateCompatibleDC(HANDLE hdc) { return 0; }
HANDLE CreateCompatibleBitmap(HANDLE hdc, int width, int height) { return 0; }
HANDLE SelectObject(HANDLE hdc, HANDLE obj) { return 0; }
int BitBlt(HANDLE dest, int x, int y, int width, int height, HANDLE src, int srcX, int srcY, int rop) { return 0; }
int DeleteObject(HANDLE obj) { return 0; }
int DeleteDC(HANDLE hdc) { return 0; }
