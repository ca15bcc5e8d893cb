/*
 * Converts pressure by way of pascals. Only "psi" and "bar" are recognised, and any other unit is
 * taken as pascals, so 1 bar gives 100000 Pa.
 */
using System;

namespace GalleLio
{
	public class Pressure
	{
		public static double Convert(double oldPressure, string oldUnit, string newUnit)
		{
			double pascals;

			if (oldUnit.Trim().Equals("psi"))
				pascals = oldPressure / 0.000145037738;
			else if (oldUnit.Trim().Equals("bar"))
				pascals = oldPressure / 1.00E-05;
			else
				pascals = oldPressure;

			if (newUnit.Trim().Equals("psi"))
				return pascals * 0.000145037738;
			else if (newUnit.Trim().Equals("bar"))
				return pascals * 1.00E-05;
			else
				return pascals;
		}
	}
}
