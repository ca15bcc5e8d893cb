/*
 * Converts lengths by way of metres. Only "ft" is recognised, and every other unit is treated as
 * metres.
 */
using System;

namespace GalleLio
{
	public class Length
	{
		public static double Convert(double oldLength, string oldUnit, string newUnit)
		{
			double meter;

			if (oldUnit.Trim().Equals("ft"))
				meter = oldLength / 3.28083990;
			else
				meter = oldLength;

			if (newUnit.Trim().Equals("ft"))
				return meter * 3.28083990;
			else
				return meter;
		}
	}
}
