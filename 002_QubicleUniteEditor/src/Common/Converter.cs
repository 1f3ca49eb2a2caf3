/*
 * Flattens arrays of Unity vectors and colors into flat float or double arrays, with each
 * element's components written in order, one element after another. The COLLADA export in the QB
 * and QEF importers uses the double versions to hand mesh data to the COLLADA factory.
 */
using System;
using UnityEngine;

namespace Qubicle.Unite.Editor.Common
{
    public class Converter
    {
		/// <summary>
		/// Writes each element's x, y and z into three consecutive slots, so two vectors (1,2,3)
		/// and (4,5,6) become [1,2,3,4,5,6]. An empty input gives an empty array, and a null input
		/// throws when Length is read.
		/// </summary>
		public static float[] ToFloatArray(Vector3[] source) {
			float[] floatArray = new float[source.Length * 3];
			for (int i = 0; i < source.Length; i++) {
				floatArray[i * 3 + 0] = source[i].x;
				floatArray[i * 3 + 1] = source[i].y;
				floatArray[i * 3 + 2] = source[i].z;
			}
			return floatArray;
		}

        /// <summary>
        /// Uses a stride of two: element i fills slots 2i and 2i+1.
        /// </summary>
        public static float[] ToFloatArray(Vector2[] source)
        {
            float[] floatArray = new float[source.Length * 2];
            for (int i = 0; i < source.Length; i++)
            {
                floatArray[i * 2 + 0] = source[i].x;
                floatArray[i * 2 + 1] = source[i].y;
            }
            return floatArray;
        }

        /// <summary>
        /// Uses a stride of four in r, g, b, a order, so element i starts at slot 4i.
        /// </summary>
        public static float[] ToFloatArray(Color[] source)
        {
            float[] floatArray = new float[source.Length * 4];
            for (int i = 0; i < source.Length; i++)
            {
                floatArray[i * 4 + 0] = source[i].r;
                floatArray[i * 4 + 1] = source[i].g;
                floatArray[i * 4 + 2] = source[i].b;
                floatArray[i * 4 + 3] = source[i].a;
            }
            return floatArray;
        }

		/// <summary>
		/// Same layout as the float version; each float widens to double without changing its
		/// value.
		/// </summary>
		public static double[] ToDoubleArray(Vector3[] source) {
			double[] doubleArray = new double[source.Length * 3];
			for (int i = 0; i < source.Length; i++) {
				doubleArray[i * 3 + 0] = source[i].x;
				doubleArray[i * 3 + 1] = source[i].y;
				doubleArray[i * 3 + 2] = source[i].z;
			}
			return doubleArray;
		}

		public static double[] ToDoubleArray(Vector2[] source) {
			double[] doubleArray = new double[source.Length * 2];
			for (int i = 0; i < source.Length; i++) {
				doubleArray[i * 2 + 0] = source[i].x;
				doubleArray[i * 2 + 1] = source[i].y;
			}
			return doubleArray;
		}

		/// <summary>
		/// Alpha is kept as the fourth value of each group.
		/// </summary>
		public static double[] ToDoubleArray(Color[] source) {
			double[] doubleArray = new double[source.Length * 4];
			for (int i = 0; i < source.Length; i++) {
				doubleArray[i * 4 + 0] = source[i].r;
				doubleArray[i * 4 + 1] = source[i].g;
				doubleArray[i * 4 + 2] = source[i].b;
				doubleArray[i * 4 + 3] = source[i].a;
			}
			return doubleArray;
		}
	}
}
