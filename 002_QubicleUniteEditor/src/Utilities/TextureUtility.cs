using System.IO;
using UnityEngine;

namespace Qubicle.Unite.Utilities
{
    public class TextureUtility
    {
        /// <summary>
        /// Paints each quad's whole cell, its texel and the bleed ring around it, in the quad's
        /// colour, each texel a texelSize square of pixels, and saves the texture as PNG at path,
        /// creating its folder where it is missing.
        /// </summary>
        public static void CreateTextureForMatrix(string path, QbMatrix matrix, int texelSize)
        {
            Texture2D texture = new Texture2D(matrix.MinTextureWidth * texelSize, matrix.MinTextureHeight * texelSize);
            int cell = matrix.CellSize * texelSize;
            for (int q = 0; q < matrix.Quads.Count; q++)
            {
                int left = (q % matrix.Columns) * cell;
                int bottom = (q / matrix.Columns) * cell;
                for (int y = bottom; y < bottom + cell; y++)
                    for (int x = left; x < left + cell; x++)
                        texture.SetPixel(x, y, matrix.Quads[q].Cube.Color);
            }
            texture.Apply();

            Directory.CreateDirectory(Path.GetDirectoryName(path));
            File.WriteAllBytes(path, texture.EncodeToPNG());
        }
    }
}
