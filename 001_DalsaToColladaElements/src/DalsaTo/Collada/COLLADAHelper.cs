using System;
using System.Globalization;

namespace DalsaTo.Collada
{
    /// <summary>
    /// Converts between number arrays and the space-separated lists of COLLADA elements. The
    /// invariant culture is used both ways, so a .dae is the same on every machine.
    /// </summary>
    public static class COLLADAHelper
    {
        public static string ConvertFromArray<T>(T[] values)
        {
            if (values == null)
                return null;
            string[] parts = new string[values.Length];
            for (int i = 0; i < values.Length; i++)
                parts[i] = Convert.ToString(values[i], CultureInfo.InvariantCulture);
            return string.Join(" ", parts);
        }

        public static double[] ConvertDoubleArray(string values)
        {
            if (values == null)
                return null;
            string[] parts = values.Split(new char[] { ' ', '\t', '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries);
            double[] result = new double[parts.Length];
            for (int i = 0; i < parts.Length; i++)
                result[i] = double.Parse(parts[i], CultureInfo.InvariantCulture);
            return result;
        }
    }
}
