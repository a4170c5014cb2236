/*
 * Static state shared across the program; DecodingProcess sets the three process flags to true and
 * never resets them.
 */
using System.Drawing;

namespace SpotDataManagement
{
    public class Variables
    {
        public static Bitmap ImageLogo;
        public static string NameLogo;
        public static bool ProcessSmartPresent = false;
        public static bool ProcessEasyPresent = false;
        public static bool ProcessManualPresent = false;
        public static string AppDataPath;
    }
}
