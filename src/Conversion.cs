/*
 * Converts measurement values held as strings between units: lengths between millimetres and
 * inches, temperatures between Celsius and Fahrenheit, and wind speeds among m/s, km/h and mph.
 * Each converter parses the text with float.TryParse under the current culture, applies a fixed
 * factor or formula, and formats the result back to a string. A failed parse gives "?" instead of
 * an exception. The dispatchers lengthConv, tempConv and speedConv choose a converter from enum
 * values. Same-unit requests return the input untouched without parsing it. The class holds no
 * state, so calls may come in any order.
 */
using System;

namespace PluginLSI
{
    /* =========================================================================
    *   Convert Temperature, Length and Wind values between Metric and Imperial units
    * -------------------------------------------------------------------------
    */
    class Conversion
    {
        /// <summary>
        /// Created once at type initialisation; the class has no instance fields, so this object
        /// carries no data.
        /// </summary>
        private static readonly Conversion _instance = new Conversion();

        public static Conversion Instance
        {
            get
            {
                return _instance;
            }
        }

        /// <summary>
        /// Private so that Instance is the only object; every converter is static and can be called
        /// without it.
        /// </summary>
        private Conversion()
        {
        }

        /*
        * Converts mm to Inch
        */
        public static string lengthConv(string val, LENGTH_UNIT unit)
        {
            // The input is taken as millimetres. For mm it is returned as given, even if it is not
            // a number. For inch it goes through mmToInch, so "254" gives about 10. Any other unit
            // yields "?".
            switch (unit)
            {
                case LENGTH_UNIT.mm:
                    return val;
                case LENGTH_UNIT.inch:
                    return mmToInch(val);
                default:
                    return "?";
            }
        }

        /*
         * Converts Inch to mm
         */
        public static string inchToMm(string value)
        {
            float newVal;

            // Null, empty or non-numeric text makes TryParse fail, so the method returns "?"
            // instead of throwing; "2" becomes 50.8.
            if (float.TryParse(value, out newVal))
            {
                newVal = newVal * 25.4f;		// 1inch = 25.4 mm
                return newVal.ToString();
            }
            else
            {
                return "?";
            }
        }

        public static string mmToInch(string value)
        {
            float newVal;

            if (float.TryParse(value, out newVal))
            {
                // Inverse of inchToMm, so "25.4" gives 1.
                newVal = newVal / 25.4f;
                return newVal.ToString();
            }
            else
            {
                return "?";
            }
        }

        /*
         * Takes in a value and converts it based on the type it is and what it should be converted to
         */
        public static string tempConv(string val, TEMP_UNIT oldUnit, TEMP_UNIT newUnit)
        {
            // The outer switch picks the source unit and the inner switch the target. An unknown
            // target returns the value unconverted, while an unknown source returns "?".
            switch (oldUnit)
            {
                case TEMP_UNIT.CEL:
                    switch (newUnit)
                    {
                        case TEMP_UNIT.CEL:
                            return val;
                        case TEMP_UNIT.FAR:
                            return celciusToFarenheit(val);
                        default:
                            return val;
                    }
                case TEMP_UNIT.FAR:
                    switch (newUnit)
                    {
                        case TEMP_UNIT.CEL:
                            return farenheitToCelcius(val);
                        case TEMP_UNIT.FAR:
                            return val;
                        default:
                            return val;
                    }
                default:
                    return "?";
            }
        }

        public static string celciusToFarenheit(string value)
        {
            float newVal;

            if (float.TryParse(value, out newVal))
            {
                // "100" gives 100*9/5+32 = 212, and "-40" stays -40.
                newVal = (newVal * 9 / 5) + 32;
                return newVal.ToString();
            }
            else
            {
                return "?";
            }
        }

        public static string farenheitToCelcius(string value)
        {
            float newVal;

            if (float.TryParse(value, out newVal))
            {
                // The 32 offset is removed before scaling, so "212" gives 180*5/9 = 100.
                newVal = (newVal - 32) * 5 / 9;
                return newVal.ToString();
            }
            else
            {
                return "?";
            }
        }

        public static string speedConv(string value, WIND_UNIT oldUnit, WIND_UNIT newUnit)
        {
            // Returned only when no inner case matches the target unit, so such a pair yields an
            // empty string rather than "?".
            string result = "";
            float newFltVal = 0;

            switch (oldUnit)
            {
                // Numeric branches here format with "F2", two decimals, while the length and
                // temperature converters use default float formatting.
                case WIND_UNIT.m_s:
                    switch (newUnit)
                    {
                        case WIND_UNIT.m_s:
                            return value;
                        case WIND_UNIT.km_h:
                            if (float.TryParse(value, out newFltVal))
                            {  // m/s -> km/h
                                // "10" m/s becomes "36.00" km/h.
                                newFltVal = newFltVal * 3.6f;
                                return newFltVal.ToString("F2");
                            }
                            else
                            {
                                return "?";
                            }
                        case WIND_UNIT.mph:
                            if (float.TryParse(value, out newFltVal))
                            {  // m/s -> mph
                                // "10" m/s becomes "22.37" mph.
                                newFltVal = newFltVal * 2.23694f;
                                return newFltVal.ToString("F2");
                            }
                            else
                            {
                                return "?";
                            }
                    }
                    // Reached only when newUnit matched no inner case; control then falls through
                    // to the final return.
                    break;
                case WIND_UNIT.km_h:
                    switch (newUnit)
                    {
                        case WIND_UNIT.m_s:
                            if (float.TryParse(value, out newFltVal))
                            {  // km/h -> m/s
                                // 0.27778 is close to 1/3.6, so "36" km/h gives "10.00" m/s.
                                newFltVal = newFltVal * 0.27778f;
                                return newFltVal.ToString("F2");
                            }
                            else
                            {
                                return "?";
                            }
                        case WIND_UNIT.km_h:
                            return value;
                        case WIND_UNIT.mph:
                            if (float.TryParse(value, out newFltVal))
                            {  // km/h -> mph
                                // "100" km/h gives "62.14" mph.
                                newFltVal = newFltVal * 0.62137f;
                                return newFltVal.ToString("F2");
                            }
                            else
                            {
                                return "?";
                            }
                    }
                    break;
                case WIND_UNIT.mph:
                    switch (newUnit)
                    {
                        case WIND_UNIT.m_s:
                            if (float.TryParse(value, out newFltVal))
                            {  // mph -> m/s
                                // "10" mph gives "4.47" m/s.
                                newFltVal = newFltVal * 0.44704f;
                                return newFltVal.ToString("F2");
                            }
                            else
                            {
                                return "?";
                            }
                        case WIND_UNIT.km_h:
                            if (float.TryParse(value, out newFltVal))
                            {  // mph -> km/h
                                // "10" mph gives "16.09" km/h.
                                newFltVal = newFltVal * 1.60934f;
                                return newFltVal.ToString("F2");
                            }
                            else
                            {
                                return "?";
                            }
                        case WIND_UNIT.mph:
                            return value;
                    }
                    break;
            }

            return result;
        }
    }
}
