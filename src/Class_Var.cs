/*
 * Holds process-wide string settings for plot series, grouped by air, gas, temperature, pressure,
 * humidity, an air "ALL" set and a timeline set. Each value lives in a public static field and is
 * also exposed through a static property that reads and writes that same field, so code anywhere
 * in the program shares one copy. Nothing here computes or validates values; other code must
 * assign a value before a reader uses it. No call order is enforced, and the last write wins.
 */
using System;
using System.Security.Policy;
using static System.Net.Mime.MediaTypeNames;

namespace BME688_DataAnalysis
{
    /// <summary>
    /// Has no instance state, so creating an instance gives no separate copy of any value; every
    /// member is static and reached through the type name.
    /// </summary>
    internal class Class_Var
    {
        //==================================================
        // For Air Plot Joining
        public static String SQL_PLOT_AIR_MAX_var;
        /// <summary>
        /// Each "_R" field is stored separately from its plain counterpart, and setting one never
        /// changes the other.
        /// </summary>
        public static String SQL_PLOT_AIR_MAX_R_var;
        public static String SQL_PLOT_AIR_MIN_var;
        public static String SQL_PLOT_AIR_MIN_R_var;
        public static String SQL_PLOT_AIR_AVG_var;
        public static String SQL_PLOT_AIR_AVG_R_var;
        /// <summary>
        /// Like every field here, it starts as null because no initializer is given. A reader that
        /// concatenates or formats it before any assignment gets null, not an empty string.
        /// </summary>
        public static String SQL_PLOT_AIR_TITLE_var;

        /// <summary>
        /// Each "_CLASS" property is a plain pass-through with no checks. Assigning "abc" here
        /// makes SQL_PLOT_AIR_MAX_var read "abc" at once, and the reverse holds too. Renaming a
        /// field means updating its paired property, since both routes stay in use.
        /// </summary>
        public static String SQL_PLOT_AIR_MAX_CLASS { get => SQL_PLOT_AIR_MAX_var; set => SQL_PLOT_AIR_MAX_var = value; }
        public static String SQL_PLOT_AIR_MAX_R_CLASS { get => SQL_PLOT_AIR_MAX_R_var; set => SQL_PLOT_AIR_MAX_R_var = value; }
        public static String SQL_PLOT_AIR_MIN_CLASS { get => SQL_PLOT_AIR_MIN_var; set => SQL_PLOT_AIR_MIN_var = value; }
        public static String SQL_PLOT_AIR_MIN_R_CLASS { get => SQL_PLOT_AIR_MIN_R_var; set => SQL_PLOT_AIR_MIN_R_var = value; }
        public static String SQL_PLOT_AIR_AVG_CLASS { get => SQL_PLOT_AIR_AVG_var; set => SQL_PLOT_AIR_AVG_var = value; }
        public static String SQL_PLOT_AIR_AVG_R_CLASS { get => SQL_PLOT_AIR_AVG_R_var; set => SQL_PLOT_AIR_AVG_R_var = value; }
        public static String SQL_PLOT_AIR_TITLE_CLASS { get => SQL_PLOT_AIR_TITLE_var; set => SQL_PLOT_AIR_TITLE_var = value; }
        //==================================================
        // For Gas Plot Joining
        public static String SQL_PLOT_GAS_MAX_var;
        /// <summary>
        /// The gas group uses the same seven-slot layout as the air group: MAX, MIN and AVG, each
        /// with an "_R" twin, plus a TITLE. A loop or switch that treats the groups the same way
        /// can rely on that shape.
        /// </summary>
        public static String SQL_PLOT_GAS_MAX_R_var;
        public static String SQL_PLOT_GAS_MIN_var;
        public static String SQL_PLOT_GAS_MIN_R_var;
        public static String SQL_PLOT_GAS_AVG_var;
        public static String SQL_PLOT_GAS_AVG_R_var;
        public static String SQL_PLOT_GAS_TITLE_var;

        /// <summary>
        /// Gas properties write straight through to the gas fields above, with no conversion.
        /// </summary>
        public static String SQL_PLOT_GAS_MAX_CLASS { get => SQL_PLOT_GAS_MAX_var; set => SQL_PLOT_GAS_MAX_var = value; }
        public static String SQL_PLOT_GAS_MAX_R_CLASS { get => SQL_PLOT_GAS_MAX_R_var; set => SQL_PLOT_GAS_MAX_R_var = value; }
        public static String SQL_PLOT_GAS_MIN_CLASS { get => SQL_PLOT_GAS_MIN_var; set => SQL_PLOT_GAS_MIN_var = value; }
        public static String SQL_PLOT_GAS_MIN_R_CLASS { get => SQL_PLOT_GAS_MIN_R_var; set => SQL_PLOT_GAS_MIN_R_var = value; }
        public static String SQL_PLOT_GAS_AVG_CLASS { get => SQL_PLOT_GAS_AVG_var; set => SQL_PLOT_GAS_AVG_var = value; }
        public static String SQL_PLOT_GAS_AVG_R_CLASS { get => SQL_PLOT_GAS_AVG_R_var; set => SQL_PLOT_GAS_AVG_R_var = value; }
        public static String SQL_PLOT_GAS_TITLE_CLASS { get => SQL_PLOT_GAS_TITLE_var; set => SQL_PLOT_GAS_TITLE_var = value; }
        //==================================================
        // For Temperature Plot Joining
        public static String SQL_PLOT_TEMP_MAX_var;
        /// <summary>
        /// The temperature group keeps the same seven-slot shape as the air and gas groups.
        /// </summary>
        public static String SQL_PLOT_TEMP_MAX_R_var;
        public static String SQL_PLOT_TEMP_MIN_var;
        public static String SQL_PLOT_TEMP_MIN_R_var;
        public static String SQL_PLOT_TEMP_AVG_var;
        public static String SQL_PLOT_TEMP_AVG_R_var;
        public static String SQL_PLOT_TEMP_TITLE_var;

        /// <summary>
        /// Reading a temperature property before anything has set it returns null.
        /// </summary>
        public static String SQL_PLOT_TEMP_MAX_CLASS { get => SQL_PLOT_TEMP_MAX_var; set => SQL_PLOT_TEMP_MAX_var = value; }
        public static String SQL_PLOT_TEMP_MAX_R_CLASS { get => SQL_PLOT_TEMP_MAX_R_var; set => SQL_PLOT_TEMP_MAX_R_var = value; }
        public static String SQL_PLOT_TEMP_MIN_CLASS { get => SQL_PLOT_TEMP_MIN_var; set => SQL_PLOT_TEMP_MIN_var = value; }
        public static String SQL_PLOT_TEMP_MIN_R_CLASS { get => SQL_PLOT_TEMP_MIN_R_var; set => SQL_PLOT_TEMP_MIN_R_var = value; }
        public static String SQL_PLOT_TEMP_AVG_CLASS { get => SQL_PLOT_TEMP_AVG_var; set => SQL_PLOT_TEMP_AVG_var = value; }
        public static String SQL_PLOT_TEMP_AVG_R_CLASS { get => SQL_PLOT_TEMP_AVG_R_var; set => SQL_PLOT_TEMP_AVG_R_var = value; }
        public static String SQL_PLOT_TEMP_TITLE_CLASS { get => SQL_PLOT_TEMP_TITLE_var; set => SQL_PLOT_TEMP_TITLE_var = value; }
        //==================================================
        // For Pressure Plot Joining
        public static String SQL_PLOT_PRESS_MAX_var;
        /// <summary>
        /// The pressure group also has seven slots, matching the groups before it.
        /// </summary>
        public static String SQL_PLOT_PRESS_MAX_R_var;
        public static String SQL_PLOT_PRESS_MIN_var;
        public static String SQL_PLOT_PRESS_MIN_R_var;
        public static String SQL_PLOT_PRESS_AVG_var;
        public static String SQL_PLOT_PRESS_AVG_R_var;
        public static String SQL_PLOT_PRESS_TITLE_var;

        /// <summary>
        /// Pressure properties only forward to their fields, so both routes see the same value.
        /// </summary>
        public static String SQL_PLOT_PRESS_MAX_CLASS { get => SQL_PLOT_PRESS_MAX_var; set => SQL_PLOT_PRESS_MAX_var = value; }
        public static String SQL_PLOT_PRESS_MAX_R_CLASS { get => SQL_PLOT_PRESS_MAX_R_var; set => SQL_PLOT_PRESS_MAX_R_var = value; }
        public static String SQL_PLOT_PRESS_MIN_CLASS { get => SQL_PLOT_PRESS_MIN_var; set => SQL_PLOT_PRESS_MIN_var = value; }
        public static String SQL_PLOT_PRESS_MIN_R_CLASS { get => SQL_PLOT_PRESS_MIN_R_var; set => SQL_PLOT_PRESS_MIN_R_var = value; }
        public static String SQL_PLOT_PRESS_AVG_CLASS { get => SQL_PLOT_PRESS_AVG_var; set => SQL_PLOT_PRESS_AVG_var = value; }
        public static String SQL_PLOT_PRESS_AVG_R_CLASS { get => SQL_PLOT_PRESS_AVG_R_var; set => SQL_PLOT_PRESS_AVG_R_var = value; }
        public static String SQL_PLOT_PRESS_TITLE_CLASS { get => SQL_PLOT_PRESS_TITLE_var; set => SQL_PLOT_PRESS_TITLE_var = value; }
        //==================================================
        // For Humidity Plot Joining
        public static String SQL_PLOT_HUM_MAX_var;
        /// <summary>
        /// The humidity group is the last one with the seven-slot MAX/MIN/AVG layout.
        /// </summary>
        public static String SQL_PLOT_HUM_MAX_R_var;
        public static String SQL_PLOT_HUM_MIN_var;
        public static String SQL_PLOT_HUM_MIN_R_var;
        public static String SQL_PLOT_HUM_AVG_var;
        public static String SQL_PLOT_HUM_AVG_R_var;
        public static String SQL_PLOT_HUM_TITLE_var;

        /// <summary>
        /// Humidity properties have no side effects beyond storing or returning the field.
        /// </summary>
        public static String SQL_PLOT_HUM_MAX_CLASS { get => SQL_PLOT_HUM_MAX_var; set => SQL_PLOT_HUM_MAX_var = value; }
        public static String SQL_PLOT_HUM_MAX_R_CLASS { get => SQL_PLOT_HUM_MAX_R_var; set => SQL_PLOT_HUM_MAX_R_var = value; }
        public static String SQL_PLOT_HUM_MIN_CLASS { get => SQL_PLOT_HUM_MIN_var; set => SQL_PLOT_HUM_MIN_var = value; }
        public static String SQL_PLOT_HUM_MIN_R_CLASS { get => SQL_PLOT_HUM_MIN_R_var; set => SQL_PLOT_HUM_MIN_R_var = value; }
        public static String SQL_PLOT_HUM_AVG_CLASS { get => SQL_PLOT_HUM_AVG_var; set => SQL_PLOT_HUM_AVG_var = value; }
        public static String SQL_PLOT_HUM_AVG_R_CLASS { get => SQL_PLOT_HUM_AVG_R_var; set => SQL_PLOT_HUM_AVG_R_var = value; }
        public static String SQL_PLOT_HUM_TITLE_CLASS { get => SQL_PLOT_HUM_TITLE_var; set => SQL_PLOT_HUM_TITLE_var = value; }
        //==================================================
        // For Air Quality PPM Joining
        public static String SQL_PLOT_AIR_ALL_var;
        /// <summary>
        /// This group has only three slots (ALL, ALL_R and TITLE) and no MAX/MIN/AVG split. Code
        /// that handles all groups alike must treat it as a separate case.
        /// </summary>
        public static String SQL_PLOT_AIR_ALL_R_var;
        public static String SQL_PLOT_AIR_ALL_TITLE_var;

        /// <summary>
        /// Same pass-through pattern as the other groups; writing here replaces the previous ALL
        /// value for every reader.
        /// </summary>
        public static String SQL_PLOT_AIR_ALL_CLASS { get => SQL_PLOT_AIR_ALL_var; set => SQL_PLOT_AIR_ALL_var = value; }
        public static String SQL_PLOT_AIR_ALL_R_CLASS { get => SQL_PLOT_AIR_ALL_R_var; set => SQL_PLOT_AIR_ALL_R_var = value; }
        public static String SQL_PLOT_AIR_ALL_TITLE_CLASS { get => SQL_PLOT_AIR_ALL_TITLE_var; set => SQL_PLOT_AIR_ALL_TITLE_var = value; }

        //==================================================
        // For TimeLine Plot Joining
        public static String SQL_PLOT_TIMELINE_var;
        /// <summary>
        /// The timeline group uses the same three-slot shape as the ALL group just above it.
        /// </summary>
        public static String SQL_PLOT_TIMELINE_R_var;
        public static String SQL_PLOT_TIMELINE_TITLE_var;

        /// <summary>
        /// The value set here stays until something overwrites it, since nothing in this class
        /// resets the fields.
        /// </summary>
        public static String SQL_PLOT_TIMELINE_CLASS { get => SQL_PLOT_TIMELINE_var; set => SQL_PLOT_TIMELINE_var = value; }
        public static String SQL_PLOT_TIMELINE_R_CLASS { get => SQL_PLOT_TIMELINE_R_var; set => SQL_PLOT_TIMELINE_R_var = value; }
        /// <summary>
        /// This is the last pair in the class; a new plot group would need its own fields and
        /// matching pass-through properties in the same pattern.
        /// </summary>
        public static String SQL_PLOT_TIMELINE_TITLE_CLASS { get => SQL_PLOT_TIMELINE_TITLE_var; set => SQL_PLOT_TIMELINE_TITLE_var = value; }
    }
}
