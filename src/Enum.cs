/*
 * Holds two enumerations used as positional indexes: FILE with 37 members valued 0 to 36, and GRID
 * with 30 members valued 0 to 29. GRID merges several FILE members into combined entries (Date and
 * Time into DateTime; Clamp, Arms, Caps and Tools into one; the three material and thickness pairs
 * into MaterialThickness) and adds Select and VehiclePart at its start. Because of this, a FILE
 * value cannot be cast directly to the GRID member of the same name.
 */
using System;
using System.Windows.Forms;

namespace SpotDataManagement
{
    public class Enum
    {
        /// <summary>
        /// Values come from declaration order, so the trailing comments are the integer values;
        /// inserting or removing a member shifts every later value and any index built from it.
        /// </summary>
        public enum FILE
        {
            nSpot,          //  0
            Firmware,       //  1
            Date,           //  2
            Time,           //  3
            Process,        //  4
            Clamp,          //  5
            Arms,           //  6
            Caps,           //  7
            Tools,          //  8
            Material1,      //  9
            Thick1,         // 10
            Material2,      // 11
            Thick2,         // 12
            Material3,      // 13
            Thick3,         // 14
            /// <summary>
            /// From SqueezeForce to the end, each FILE value is the GRID value of the same name
            /// plus 7, for example SqueezeForce is 15 against 8 and FeedbackStateMachine is 36
            /// against 29.
            /// </summary>
            SqueezeForce,   // 15
            SquesszeTime,   // 16
            PreHeatPower,   // 17
            PreHeatTime,    // 18
            PauseTime,      // 19
            SlopeTime,      // 20
            SpotTime,       // 21
            SpotPower,      // 22
            nPulses,        // 23
            PulseTime,      // 24
            PostHeatPower,  // 25
            PostHeatTime,   // 26
            HoldTime,       // 27
            FeedbackSqueezeDone,// 28
            FeedbackCurrent,// 29
            feedbackTime,   // 30
            FeedbackForce,  // 31
            FeedbackEnergy, // 32
            FeddbackCheck,  // 33
            FeedbackThickness,  // 34
            FeedbackAlarms, // 35
            FeedbackStateMachine    // 36
        };

        public enum GRID
        {
            Select,                  // 0
            VehiclePart,             // 1
            nSpot,                   // 2
            Firmware,                // 3
            DateTime,                // 4
            Process,                 // 5
            ClampArmsCapsTools,      // 6
            MaterialThickness,       // 7
            SqueezeForce,            // 8
            SquesszeTime,            // 9
            PreHeatPower,            // 10
            PreHeatTime,             // 11
            PauseTime,               // 12
            SlopeTime,               // 13
            SpotTime,                // 14
            SpotPower,               // 15
            nPulses,                 // 16
            PulseTime,               // 17
            PostHeatPower,           // 18
            PostHeatTime,            // 19
            HoldTime,                // 20
            FeedbackSqueezeDone,     // 21
            FeedbackCurrent,         // 22
            feedbackTime,            // 23
            FeedbackForce,           // 24
            FeedbackEnergy,          // 25
            FeddbackCheck,           // 26
            FeedbackThickness,       // 27
            FeedbackAlarms,          // 28
            FeedbackStateMachine     // 29
        };
    }
}
