/*
 * Converts flow rates by way of m³/s. The first chain divides by the amount of the source unit in
 * one m³/s, and the second multiplies by the amount of the target unit. Units are matched by exact
 * text after Trim, so any other text, including a different case, is taken as m³/s.
 */
using System;

namespace GalleLio
{
	public class Flow
	{
		/// <summary>
		/// This string matches no branch, so it takes the default pass-through on both sides.
		/// </summary>
		public static string M3S = "m³/s";

		/// <summary>
		/// Returns the flow in m³/s.
		/// </summary>
		public static double Convert(double oldFlow, string oldUnit)
		{
			return Convert(oldFlow, oldUnit, M3S);
		}

		public static double Convert(double oldFlow, string oldUnit, string newUnit)
		{
			// Unknown units are treated as m³/s.
			double m3s;

			// For example, 7200 m³/h becomes 2 m³/s and then 120 m³/min.
			if (oldUnit.Trim().Equals("m³/h"))
				m3s = oldFlow / 3600.0;
			else if (oldUnit.Trim().Equals("m³/min"))
				m3s = oldFlow / 60.0;
			else if (oldUnit.Trim().Equals("l/s"))
				m3s = oldFlow / 1000.0;
			else if (oldUnit.Trim().Equals("gallons/s"))
				m3s = oldFlow / 264.172052;
			else if (oldUnit.Trim().Equals("gallons/min"))
				m3s = oldFlow / 15850.3231;
			else if (oldUnit.Trim().Equals("gallons/h"))
				m3s = oldFlow / 951019.388;
			else if (oldUnit.Trim().Equals("ft³/s"))
				m3s = oldFlow / 35.3146667;
			else if (oldUnit.Trim().Equals("ft³/min"))
				m3s = oldFlow / 2118.88;
			else if (oldUnit.Trim().Equals("ft³/h"))
				m3s = oldFlow / 127132.8;
			else
				m3s = oldFlow;

			if (newUnit.Trim().Equals("m³/h"))
				return m3s * 3600.0;
			else if (newUnit.Trim().Equals("m³/min"))
				return m3s * 60.0;
			else if (newUnit.Trim().Equals("l/s"))
				return m3s * 1000.0;
			else if (newUnit.Trim().Equals("gallons/s"))
				return m3s * 264.172052;
			else if (newUnit.Trim().Equals("gallons/min"))
				return m3s * 15850.3231;
			else if (newUnit.Trim().Equals("gallons/h"))
				return m3s * 951019.388;
			else if (newUnit.Trim().Equals("ft³/s"))
				return m3s * 35.3146667;
			else if (newUnit.Trim().Equals("ft³/min"))
				return m3s * 2118.88;
			else if (newUnit.Trim().Equals("ft³/h"))
				return m3s * 127132.8;
			else
				return m3s;
		}
	}
}
