/*
 * Runs the splash form and then the menu form, each in its own message loop, and keeps the menu in
 * Program.main for other forms to read.
 */
using System;
using System.Windows.Forms;

namespace SpotDataManagement
{
    static class Program
    {
        public static bool OnlyOne = true;
        public static bool Restart = true;
        public static frmSplashScreen SplashScreen;
        public static frmMenu main;        
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            while (OnlyOne)            
            {
                OnlyOne = false;
                SplashScreen = new frmSplashScreen();
                Application.Run(SplashScreen);
            }
            
            while (Restart)            
            {
                // The flag is cleared before Run, so the menu loop repeats only if Restart is true
                // again when Run returns.
                Restart = false;
                main = new frmMenu();
                Application.Run(main);
            }            
        }
    }
}
