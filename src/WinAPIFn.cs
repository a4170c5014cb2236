using System.Runtime.InteropServices;

namespace SpotDataManagement
{
	/// <summary>
	/// WinAPIFn
	/// </summary>
	public class WinAPIFn
	{
        [DllImport("user32")]
        public static extern long BringWindowToTop(int hWnd);
    }
}
