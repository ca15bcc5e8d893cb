/*
 * Converts a temperature via kelvin: the input is turned into kelvin, then into the target unit.
 * Names are trimmed and matched exactly against °F and °C, and any other name is treated as
 * kelvin.
 */
using System;

namespace GalleLio
{
    public class Temperature
    {
        public static double Convert(double oldTemperature, string oldUnit, string newUnit)
        {
            double tSI;
            if (oldUnit.Trim().Equals("°F"))
            {
                // Example: 32 °F gives (32+459.67)·5/9 = 273.15 K, which is 0 °C.
                tSI = (oldTemperature + 459.67) * 5.0 / 9.0;
            }
            else if (oldUnit.Trim().Equals("°C"))
            {
                tSI = oldTemperature + 273.15;
            }
            else
                tSI = oldTemperature;

            double tNew;
            if (newUnit.Trim().Equals("°F"))
            {
                tNew = 9.0 * tSI / 5.0 - 459.67;
            }
            else if (newUnit.Trim().Equals("°C"))
            {
                tNew = tSI - 273.15;
            }
            else
                tNew = tSI;

            return tNew;
        }
    }
}
