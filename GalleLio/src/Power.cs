/*
 * Converts power by way of kW. Only "hp" is recognised, any other unit passes through as kW, and
 * the two-argument overload returns kW.
 */
using System;

namespace GalleLio
{
	public class Power
	{
		public static string KiloWatt = "kW";

		public static double Convert(double oldPower, string oldUnit)
		{
			return Convert(oldPower, oldUnit, KiloWatt);
		}

		public static double Convert(double oldPower, string oldUnit, string newUnit)
		{
			double kw;

			if (oldUnit.Trim().Equals("hp"))
				kw = oldPower / 1.34102209;
			else
				kw = oldPower;

			if (newUnit.Trim().Equals("hp"))
				return kw * 1.34102209;
			else
				return kw;
		}
	}
}
