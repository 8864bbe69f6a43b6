/*
 * Integer midpoint and percentage helpers; ScalablePoint uses CalcPercent.
 */
using System;

namespace Interfaces
{
    public class MiniMath
    {
        public static int MidPoint(int a, int b)
        {
            return (a + b) / 2;
        }

        public static int CalcPercent(int val, int range)
        {
            // Rounds half to even, so CalcPercent(1, 8) gives 12. A zero range throws.
            return (int)Math.Round((decimal)val / range * 100);
        }
    }
}
