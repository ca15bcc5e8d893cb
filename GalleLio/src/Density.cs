/*
 * Converts densities between kg/m³ and lb/ft³ with one factor, always passing through kg/m³. The
 * two-argument form always targets kg/m³.
 */
using System;

namespace GalleLio
{
	public class Density
	{
		public static string KgM3 = "kg/m³";

		public static double Convert(double oldDensity, string oldUnit)
		{
			return Convert(oldDensity, oldUnit, KgM3);
		}

		public static double Convert(double oldDensity, string oldUnit, string newUnit)
		{
			double kgm3;

			// Anything other than "lb/ft³" is taken as kg/m³.
			if (oldUnit.Trim().Equals("lb/ft³"))
				kgm3 = oldDensity / 0.0624279606;
			else
				kgm3 = oldDensity;

			// The same rule applies to the target unit. Example: 1.2 kg/m³ to "lb/ft³" gives
			// 0.0749; any other target returns kg/m³.
			if (newUnit.Trim().Equals("lb/ft³"))
				return kgm3 * 0.0624279606;
			else
				return kgm3;
		}
	}
}
