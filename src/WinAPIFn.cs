/*
 * Declares the user32 BringWindowToTop call, which raises a window given its handle.
 */
using System;
using System.Runtime.InteropServices;

namespace SpotDataManagement
{
	/// <summary>
	/// WinAPIFn
	/// </summary>
	public class WinAPIFn
	{
        [DllImport("user32")]
        public static extern bool BringWindowToTop(IntPtr hWnd);
    }
}
