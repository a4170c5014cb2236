/*
 * Defines the integer codes that the decoding methods in Void turn into display text through
 * StrConst. The codes cover process, clamp, arm, cap, tool, check result, material and thickness,
 * plus the language indexes.
 */
namespace SpotDataManagement
{
    public class NumConst
    {
        /// <summary>
        /// Process codes group by tens: 10 to 11 are SMART, 20 to 23 EASY and 30 to 33 MANUAL.
        /// DecodingProcess tests only the MIN and MAX bounds, so a new variant outside a family's
        /// range decodes to an empty string until that MAX is raised.
        /// </summary>
        public const int SMART = 10;
        public const int SMART_C14000 = 11;

        public const int SMART_MIN = 10;
        public const int SMART_MAX = 11;

        public const int EASY = 20;
        public const int EASY_C14000 = 21;
        public const int EASY_X13000 = 22;
        public const int EASY_STUDDER = 23;

        public const int EASY_MIN = 20;
        public const int EASY_MAX = 23;

        public const int MANUAL = 30;
        public const int MANUAL_C14000 = 31;
        public const int MANUAL_X13000 = 32;
        public const int MANUAL_STUDDER = 33;

        public const int MANUAL_MIN = 30;
        public const int MANUAL_MAX = 33;

        /// <summary>
        /// Zero is the NULL code in every hardware, material and thickness group. Most decoders
        /// turn it into an empty string, but DecodingClamps returns "?" for it.
        /// </summary>
        public const int CLAMP_NULL = 0;
        public const int CLAMP_C14000 = 1;
        public const int CLAMP_X13000 = 2;
        public const int CLAMP_STUDDER = 3;
        public const int CLAMP_C13500 = 4;

        public const int ARM_NULL = 0;
        public const int ARM_XA1_CA1 = 1;
        public const int ARM_XA2_CA2 = 2;
        public const int ARM_XA3_CA3 = 3;
        public const int ARM_XA4_CA4 = 4;
        public const int ARM_XA5_CA5 = 5;
        public const int ARM_XA6_CA6 = 6;
        public const int ARM_XA7_A7_SHARK = 7;
        public const int ARM_XA8_CA5_CURVED = 8;
        public const int ARM_XA9 = 9;

        public const int CAP_NULL = 0;
        public const int CAP_A = 1;
        public const int CAP_B = 2;
        public const int CAP_C = 3;

        public const int TOOL_NULL = 0;
        public const int TOOL_1 = 1;
        public const int TOOL_2 = 2;
        public const int TOOL_3 = 3;
        public const int TOOL_4 = 4;
        public const int TOOL_5 = 5;
        public const int TOOL_6 = 6;
        public const int TOOL_7 = 7;
        public const int TOOL_8 = 8;
        public const int TOOL_9 = 9;
        public const int TOOL_10 = 10;
        public const int TOOL_11 = 11;
        public const int TOOL_12 = 12;
        public const int TOOL_13 = 13;
        public const int TOOL_14 = 14;
        public const int TOOL_15 = 15;
        public const int TOOL_16 = 16;
        public const int TOOL_17 = 17;

        /// <summary>
        /// Check codes are single bits, so one value can combine several results with OR, while 0
        /// means no bit is set. DecodingCheck tests them from 1 upward and reports only the first
        /// set bit: 6 (LOWFORCE | INTERRUPTED) gives the low force text, and 0 falls through to the
        /// done text.
        /// </summary>
        public const int CHECKSPOT_OK = 0;
        public const int CHECKSPOT_HIGHFORCE = 1;
        public const int CHECKSPOT_LOWFORCE = 2;
        public const int CHECKSPOT_INTERRUPTED = 4;
        public const int CHECKSPOT_LOWCURRENT = 8;
        public const int CHECKSPOT_ISOLATE = 16;
        public const int CHECKSPOT_CRITICAL = 32;

        public const int MATERIAL_NULL = 0;
        public const int MATERIAL_FE = 1;
        public const int MATERIAL_FEZN = 2;
        public const int MATERIAL_HSS = 3;
        public const int MATERIAL_BR = 4;

        public const int THICKNESS_NULL = 0;
        public const int THICKNESS_060 = 1;
        public const int THICKNESS_080 = 2;
        public const int THICKNESS_100 = 3;
        public const int THICKNESS_120 = 4;
        public const int THICKNESS_150 = 5;
        public const int THICKNESS_200 = 6;
        public const int THICKNESS_250 = 7;
        public const int THICKNESS_300 = 8;
        public const int THICKNESS_400 = 9;

        /// <summary>
        /// Language codes 0 to 4 index every five-entry array in Language and StrConst.
        /// </summary>
        public const int LANGUAGE_EN = 0;
        public const int LANGUAGE_IT = 1;
        public const int LANGUAGE_FR = 2;
        public const int LANGUAGE_ES = 3;
        public const int LANGUAGE_DE = 4;
    }
}
