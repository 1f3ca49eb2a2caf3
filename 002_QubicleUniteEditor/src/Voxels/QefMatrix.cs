using System;
using System.Collections.Generic;
using System.Globalization;
using UnityEngine;

namespace Qubicle.Unite
{
    /// <summary>
    /// The matrix of a .qef voxel model file. Init reads the file's lines: line 4 holds
    /// "sizeX sizeY sizeZ", line 5 the colour count, then one "r g b" line per colour (0 to 1),
    /// then one "x y z colourIndex mask" line per voxel; then it builds the mesh as QbMatrix does.
    /// </summary>
    public class QefMatrix : QbMatrix
    {
        public string[] MatrixData { get; set; }

        public QefMatrix(string name) : base(new QubicleCube[0], name)
        {
        }

        private static string[] Fields(string line)
        {
            return line.Split(new char[] { ' ', '\t', '\r' }, StringSplitOptions.RemoveEmptyEntries);
        }

        private static float Number(string field)
        {
            return float.Parse(field, CultureInfo.InvariantCulture);
        }

        public override void Init()
        {
            string[] size = Fields(MatrixData[3]);
            _props.Dimensions = new Vector3(Number(size[0]), Number(size[1]), Number(size[2]));

            int colorCount = int.Parse(MatrixData[4].Trim(), CultureInfo.InvariantCulture);
            Color[] colors = new Color[colorCount];
            for (int i = 0; i < colorCount; i++)
            {
                string[] rgb = Fields(MatrixData[5 + i]);
                colors[i] = new Color(Number(rgb[0]), Number(rgb[1]), Number(rgb[2]));
            }

            List<QubicleCube> voxels = new List<QubicleCube>();
            for (int line = 5 + colorCount; line < MatrixData.Length; line++)
            {
                string[] v = Fields(MatrixData[line]);
                if (v.Length < 5)
                    continue;
                voxels.Add(new QubicleCube(int.Parse(v[0]), int.Parse(v[1]), int.Parse(v[2]), colors[int.Parse(v[3])], byte.Parse(v[4])));
            }
            _voxels = voxels.ToArray();

            base.Init();
        }
    }
}
