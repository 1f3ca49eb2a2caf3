using UnityEngine;

namespace Qubicle.Unite
{
    /// <summary>
    /// One voxel, spanning X..X+1, Y..Y+1 and Z..Z+1. Mask is the voxel's alpha byte, which holds
    /// the visibility mask: 0 means no voxel; 2 = left side (-X) visible, 4 = right (+X), 8 = top
    /// (+Y), 16 = bottom (-Y), 32 = front (-Z), 64 = back (+Z).
    /// </summary>
    public struct QubicleCube
    {
        public int X;
        public int Y;
        public int Z;
        public Color Color;
        public byte Mask;

        public QubicleCube(int x, int y, int z, Color color, byte mask)
        {
            X = x;
            Y = y;
            Z = z;
            Color = color;
            Mask = mask;
        }
    }
}
