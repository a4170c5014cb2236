/*
 * Holds the fixed strings that the decoders in Void return for each numeric code, and the language
 * tags that DecodingLanguage matches. It also holds the program title and version, the user
 * settings file name and the translated check-result texts.
 */
namespace SpotDataManagement
{
    public class StrConst
    {
        public const string STR_PROJECT = "Spot Data Management";
        public const string STR_VERSION = "ver 1.60";

        public const string STR_SETTING_USER_DATA_XML = "SettingUserData.xml";

        /// <summary>
        /// Each tag begins with a space, and DecodingLanguage compares by exact string equality, so
        /// "EN" without the space, or " en", falls to its default and yields Italian.
        /// </summary>
        public const string STR_LANGUAGE_EN = " EN";
        public const string STR_LANGUAGE_IT = " IT";
        public const string STR_LANGUAGE_FR = " FR";
        public const string STR_LANGUAGE_ES = " ES";
        public const string STR_LANGUAGE_DE = " DE";

        /// <summary>
        /// The NULL strings are empty and stand for an unknown or zero code; DecodingValue also
        /// returns STR_PROCESS_NULL as its generic empty result.
        /// </summary>
        public const string STR_PROCESS_NULL = "";

        public const string STR_PROCESS_SMART = "SMART";
        public const string STR_PROCESS_EASY = "EASY";
        public const string STR_PROCESS_MANUAL = "MANUAL";

        public const string STR_CLAMP_NULL = "";
        /// <summary>
        /// The clamp, arm, cap, tool, material and thickness strings are returned verbatim by the
        /// matching Decoding method, so editing one changes the text for every spot with that code.
        /// </summary>
        public const string STR_CLAMP_C14000 = "C14000";
        public const string STR_CLAMP_X13000 = "X13000";
        public const string STR_CLAMP_STUDDER = "STUDDER";
        public const string STR_CLAMP_C13500 = "C13500";

        public const string STR_ARM_NULL = "";
        public const string STR_ARM_CA1 = "CA1";
        public const string STR_ARM_CA2 = "CA2";
        public const string STR_ARM_CA3 = "CA3";
        public const string STR_ARM_CA4 = "CA4";
        public const string STR_ARM_CA5 = "CA5";
        /// <summary>
        /// DecodingArms returns the CA names and the SHARK A7 and CA5 CURVED texts; a code that
        /// NumConst names for both an XA and a CA arm maps to the CA text.
        /// </summary>
        public const string STR_ARM_CA5_CURVED = "CA5 CURVED";
        public const string STR_ARM_CA6 = "CA6";
        public const string STR_ARM_A7_SHARK = "SHARK A7";
        public const string STR_ARM_XA1 = "XA1";
        public const string STR_ARM_XA2 = "XA2";
        public const string STR_ARM_XA3 = "XA3";
        public const string STR_ARM_XA4 = "XA4";
        public const string STR_ARM_XA5 = "XA5";
        public const string STR_ARM_XA6 = "XA6";
        public const string STR_ARM_XA7 = "XA7";
        public const string STR_ARM_XA8 = "XA8";
        public const string STR_ARM_XA9 = "XA9";

        public const string STR_CAP_NULL = "";
        public const string STR_CAP_A = "a";
        public const string STR_CAP_B = "b";
        public const string STR_CAP_C = "c";

        public const string STR_TOOL_NULL = "";
        /// <summary>
        /// Tool numbers are two digits with a leading zero, so tool 3 decodes to "03".
        /// </summary>
        public const string STR_TOOL_01 = "01";
        public const string STR_TOOL_02 = "02";
        public const string STR_TOOL_03 = "03";
        public const string STR_TOOL_04 = "04";
        public const string STR_TOOL_05 = "05";
        public const string STR_TOOL_06 = "06";
        public const string STR_TOOL_07 = "07";
        public const string STR_TOOL_08 = "08";
        public const string STR_TOOL_09 = "09";
        public const string STR_TOOL_10 = "10";
        public const string STR_TOOL_11 = "11";
        public const string STR_TOOL_12 = "12";
        public const string STR_TOOL_13 = "13";
        public const string STR_TOOL_14 = "14";
        public const string STR_TOOL_15 = "15";
        public const string STR_TOOL_16 = "16";
        public const string STR_TOOL_17 = "17";

        public const string STR_MATERIAL_NULL = "";
        public const string STR_MATERIAL_FE = "Fe";
        public const string STR_MATERIAL_FEZN = "FeZn";
        public const string STR_MATERIAL_HSS = "Hss";
        public const string STR_MATERIAL_BR = "Br";

        public const string STR_THICKNESS_NULL = "";
        /// <summary>
        /// Thickness texts give millimetres with two decimals and the unit attached; for example,
        /// NumConst.THICKNESS_120 (4) decodes to "1.20mm".
        /// </summary>
        public const string STR_THICKNESS_060 = "0.60mm";
        public const string STR_THICKNESS_080 = "0.80mm";
        public const string STR_THICKNESS_100 = "1.00mm";
        public const string STR_THICKNESS_120 = "1.20mm";
        public const string STR_THICKNESS_150 = "1.50mm";
        public const string STR_THICKNESS_200 = "2.00mm";
        public const string STR_THICKNESS_250 = "2.50mm";
        public const string STR_THICKNESS_300 = "3.00mm";
        public const string STR_THICKNESS_350 = "3.50mm";
        public const string STR_THICKNESS_400 = "4.00mm";

        /// <summary>
        /// In the code shown, this is returned only for an unrecognised clamp code, so that field
        /// shows a question mark instead of staying blank.
        /// </summary>
        public const string STR_CHECK_NULL = "?";

        /// <summary>
        /// Each check array has five entries in language order and is suffixed with the CHECKSPOT
        /// bit value it describes. STR_CHECK_64 matches no NumConst bit and is what DecodingCheck
        /// returns when none of the tested bits is set.
        /// </summary>
        public static readonly string[] STR_CHECK_1 = new string[] { "High force", "Forza eccessiva", "Trop fort", "Demasianda fuerza", "Zu viel druck" };
        public static readonly string[] STR_CHECK_2 = new string[] { "Low force", "Forza scarsa", "Pression fiable", "Falta de fuerza", "Zu weni druck" };
        public static readonly string[] STR_CHECK_4 = new string[] { "Interrupted spot", "Punto interrotto", "Point interrompu", "Punto interrumpid", "Unterbrochener punkt" };
        public static readonly string[] STR_CHECK_8 = new string[] { "Low current", "Corrente insufficiente", "Courant fiable", "Baja corrirnte", "Geringer strom" };
        public static readonly string[] STR_CHECK_16 = new string[] { "Isolated metal sheets", "Lamiere isolate", "Tôles isolées", "Chapas aisladas", "Isolierte bleche" };
        public static readonly string[] STR_CHECK_32 = new string[] { "Critical spot", "Punto critico", "Point critique", "Punto critico", "Kritischer punkt" };
        public static readonly string[] STR_CHECK_64 = new string[] { "Done", "Eseguito", "Termine", "Hecho", "Fertig" };

        /// <summary>
        /// Language names are listed in code order, English at 0 through German at 4.
        /// </summary>
        public static readonly string[] STR_LANGUAGE = new string[] { "English", "Italiano", "Français", "Español", "Deutsch" };

    }
}
