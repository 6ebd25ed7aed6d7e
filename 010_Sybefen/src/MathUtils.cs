using System;

namespace Sybefen
{
    public static class MathUtils
    {
        public static double Ceiling(double value)
        {
            return Math.Ceiling(value);
        }

        public static double Round(double value, int digits)
        {
            return Math.Round(value, digits);
        }
    }
}
