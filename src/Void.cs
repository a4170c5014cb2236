/*
 * Converts the numeric codes of a spot into display text, each method matching one code group from
 * NumConst to its StrConst string. Unknown codes give an empty string, or a question mark for
 * clamps. DecodingProcess also records which process families were seen in shared Variables flags.
 * DecodingCheck reads the current language from Program.main, so that must be set up before checks
 * are decoded.
 */
using System;

namespace SpotDataManagement
{
    public class Void
    {
        /// <summary>
        /// Maps a language tag to its code by exact match. Anything else, including null, returns
        /// LANGUAGE_IT, so an unrecognised tag silently switches to Italian; for example, "EN"
        /// without the leading space gives 1.
        /// </summary>
        public static int DecodingLanguage(String Language)
        {
            switch (Language)
            {
                case StrConst.STR_LANGUAGE_EN: return NumConst.LANGUAGE_EN;
                case StrConst.STR_LANGUAGE_IT: return NumConst.LANGUAGE_IT;
                case StrConst.STR_LANGUAGE_FR: return NumConst.LANGUAGE_FR;
                case StrConst.STR_LANGUAGE_ES: return NumConst.LANGUAGE_ES;
                case StrConst.STR_LANGUAGE_DE: return NumConst.LANGUAGE_DE;
                default: break;
            }

            return NumConst.LANGUAGE_IT;
        }

        /// <summary>
        /// Classifies a process code by family range, checked in the order SMART, EASY, MANUAL; for
        /// example, 22 returns "EASY" and sets ProcessEasyPresent. Codes outside all ranges, such
        /// as 0 or 15, return an empty string and set no flag. Flags are only ever turned on here,
        /// so they record every family seen since they were last false.
        /// </summary>
        public static String DecodingProcess(int Process)
        {
            if (Process >= NumConst.SMART_MIN && Process <= NumConst.SMART_MAX)
            {
                Variables.ProcessSmartPresent = true;
                return StrConst.STR_PROCESS_SMART;
            }

            if (Process >= NumConst.EASY_MIN && Process <= NumConst.EASY_MAX)
            {
                Variables.ProcessEasyPresent = true;
                return StrConst.STR_PROCESS_EASY;
            }

            if (Process >= NumConst.MANUAL_MIN && Process <= NumConst.MANUAL_MAX)
            {
                Variables.ProcessManualPresent = true;
                return StrConst.STR_PROCESS_MANUAL;
            }

            return StrConst.STR_PROCESS_NULL;
        }

        /// <summary>
        /// Returns "?" (STR_CHECK_NULL) for CLAMP_NULL and any unknown value, unlike the other
        /// hardware decoders, which return an empty string.
        /// </summary>
        public static String DecodingClamps(int Clamp)
        {
            if (Clamp == NumConst.CLAMP_C14000)
                return StrConst.STR_CLAMP_C14000;
            else if (Clamp == NumConst.CLAMP_X13000)
                return StrConst.STR_CLAMP_X13000;
            else if (Clamp == NumConst.CLAMP_STUDDER)
                return StrConst.STR_CLAMP_STUDDER;
            else if (Clamp == NumConst.CLAMP_C13500)
                return StrConst.STR_CLAMP_C13500;

            return StrConst.STR_CHECK_NULL;
        }

        /// <summary>
        /// Codes 1 to 6 return the CA name only, 7 returns "SHARK A7" and 8 returns "CA5 CURVED".
        /// Every other value, including 0, gives an empty string.
        /// </summary>
        public static String DecodingArms(int Arms)
        {
            if (Arms == NumConst.ARM_XA1_CA1)
                return StrConst.STR_ARM_CA1;
            else if (Arms == NumConst.ARM_XA2_CA2)
                return StrConst.STR_ARM_CA2;
            else if (Arms == NumConst.ARM_XA3_CA3)
                return StrConst.STR_ARM_CA3;
            else if (Arms == NumConst.ARM_XA4_CA4)
                return StrConst.STR_ARM_CA4;
            else if (Arms == NumConst.ARM_XA5_CA5)
                return StrConst.STR_ARM_CA5;
            else if (Arms == NumConst.ARM_XA6_CA6)
                return StrConst.STR_ARM_CA6;
            else if (Arms == NumConst.ARM_XA7_A7_SHARK)
                return StrConst.STR_ARM_A7_SHARK;
            else if (Arms == NumConst.ARM_XA8_CA5_CURVED)
                return StrConst.STR_ARM_CA5_CURVED;

            return StrConst.STR_ARM_NULL;
        }

        public static String DecodingCaps(int Caps)
        {
            if (Caps == NumConst.CAP_A)
                return StrConst.STR_CAP_A;
            else if (Caps == NumConst.CAP_B)
                return StrConst.STR_CAP_B;
            else if (Caps == NumConst.CAP_C)
                return StrConst.STR_CAP_C;

            return StrConst.STR_CAP_NULL;
        }

        /// <summary>
        /// A straight lookup from 1 through 17 to zero-padded text, so 12 gives "12" and 5 gives
        /// "05". Zero, negatives and anything above 17 give an empty string.
        /// </summary>
        public static String DecodingTools(int Tools)
        {
            if (Tools == NumConst.TOOL_1)
                return StrConst.STR_TOOL_01;
            else if (Tools == NumConst.TOOL_2)
                return StrConst.STR_TOOL_02;
            else if (Tools == NumConst.TOOL_3)
                return StrConst.STR_TOOL_03;
            else if (Tools == NumConst.TOOL_4)
                return StrConst.STR_TOOL_04;
            else if (Tools == NumConst.TOOL_5)
                return StrConst.STR_TOOL_05;
            else if (Tools == NumConst.TOOL_6)
                return StrConst.STR_TOOL_06;
            else if (Tools == NumConst.TOOL_7)
                return StrConst.STR_TOOL_07;
            else if (Tools == NumConst.TOOL_8)
                return StrConst.STR_TOOL_08;
            else if (Tools == NumConst.TOOL_9)
                return StrConst.STR_TOOL_09;
            else if (Tools == NumConst.TOOL_10)
                return StrConst.STR_TOOL_10;
            else if (Tools == NumConst.TOOL_11)
                return StrConst.STR_TOOL_11;
            else if (Tools == NumConst.TOOL_12)
                return StrConst.STR_TOOL_12;
            else if (Tools == NumConst.TOOL_13)
                return StrConst.STR_TOOL_13;
            else if (Tools == NumConst.TOOL_14)
                return StrConst.STR_TOOL_14;
            else if (Tools == NumConst.TOOL_15)
                return StrConst.STR_TOOL_15;
            else if (Tools == NumConst.TOOL_16)
                return StrConst.STR_TOOL_16;
            else if (Tools == NumConst.TOOL_17)
                return StrConst.STR_TOOL_17;

            return StrConst.STR_TOOL_NULL;
        }

        /// <summary>
        /// Materials 1 to 4 map to short symbols; any other code, including MATERIAL_NULL, yields
        /// an empty string.
        /// </summary>
        public static String DecodingMaterial(int Material)
        {
            if (Material == NumConst.MATERIAL_FE)
                return StrConst.STR_MATERIAL_FE;
            else if (Material == NumConst.MATERIAL_FEZN)
                return StrConst.STR_MATERIAL_FEZN;
            else if (Material == NumConst.MATERIAL_HSS)
                return StrConst.STR_MATERIAL_HSS;
            else if (Material == NumConst.MATERIAL_BR)
                return StrConst.STR_MATERIAL_BR;

            return StrConst.STR_MATERIAL_NULL;
        }

        /// <summary>
        /// Codes 1 to 9 select a thickness text, with 1 giving "0.60mm" and 9 giving "4.00mm";
        /// other codes yield an empty string.
        /// </summary>
        public static String DecodingThick(int Thick)
        {
            if (Thick == NumConst.THICKNESS_060)
                return StrConst.STR_THICKNESS_060;
            else if (Thick == NumConst.THICKNESS_080)
                return StrConst.STR_THICKNESS_080;
            else if (Thick == NumConst.THICKNESS_100)
                return StrConst.STR_THICKNESS_100;
            else if (Thick == NumConst.THICKNESS_120)
                return StrConst.STR_THICKNESS_120;
            else if (Thick == NumConst.THICKNESS_150)
                return StrConst.STR_THICKNESS_150;
            else if (Thick == NumConst.THICKNESS_200)
                return StrConst.STR_THICKNESS_200;
            else if (Thick == NumConst.THICKNESS_250)
                return StrConst.STR_THICKNESS_250;
            else if (Thick == NumConst.THICKNESS_300)
                return StrConst.STR_THICKNESS_300;
            else if (Thick == NumConst.THICKNESS_400)
                return StrConst.STR_THICKNESS_400;

            return StrConst.STR_THICKNESS_NULL;
        }

        /// <summary>
        /// Expects the already decoded process string, not the numeric code: DecodingValue(1500,
        /// "MANUAL") returns "1500", while "EASY", "SMART" or an empty process returns an empty
        /// string. The == comparison is by string value, so any string equal to "MANUAL" qualifies.
        /// </summary>
        public static String DecodingValue(int Value, String Process)
        {
            if (Process == StrConst.STR_PROCESS_MANUAL)
                return Convert.ToString(Value);

            return StrConst.STR_PROCESS_NULL;
        }

        /// <summary>
        /// Tests the check bits from lowest to highest and returns the text for the first one set,
        /// so the priority is high force, low force, interrupted, low current, isolated, critical.
        /// For example, 40 (8 | 32) gives the low current text, and 0 or any value with none of
        /// these bits gives STR_CHECK_64. Program.main.SettingUserData.Language must be 0 to 4, or
        /// the array index throws.
        /// </summary>
        public static String DecodingCheck(int Check)
        {

            if ((Check & NumConst.CHECKSPOT_HIGHFORCE) == NumConst.CHECKSPOT_HIGHFORCE)
                return StrConst.STR_CHECK_1[Program.main.SettingUserData.Language];
            else if ((Check & NumConst.CHECKSPOT_LOWFORCE) == NumConst.CHECKSPOT_LOWFORCE)
                return StrConst.STR_CHECK_2[Program.main.SettingUserData.Language];
            else if ((Check & NumConst.CHECKSPOT_INTERRUPTED) == NumConst.CHECKSPOT_INTERRUPTED)
                return StrConst.STR_CHECK_4[Program.main.SettingUserData.Language];
            else if ((Check & NumConst.CHECKSPOT_LOWCURRENT) == NumConst.CHECKSPOT_LOWCURRENT)
                return StrConst.STR_CHECK_8[Program.main.SettingUserData.Language];
            else if ((Check & NumConst.CHECKSPOT_ISOLATE) == NumConst.CHECKSPOT_ISOLATE)
                return StrConst.STR_CHECK_16[Program.main.SettingUserData.Language];
            else if ((Check & NumConst.CHECKSPOT_CRITICAL) == NumConst.CHECKSPOT_CRITICAL)
                return StrConst.STR_CHECK_32[Program.main.SettingUserData.Language];
            else
                return StrConst.STR_CHECK_64[Program.main.SettingUserData.Language];
        }
    }
}
