using System;
using System.Collections.Generic;
using UnityEngine;

namespace Qubicle.Unite
{
    /// <summary>
    /// A matrix's size and its position in the model.
    /// </summary>
    public class QbMatrixProps
    {
        public Vector3 Dimensions;
        public Vector3 Position;
    }

    /// <summary>
    /// One matrix of a voxel model. Init builds its mesh, one quad per visible voxel side, and lays
    /// the quads out on its texture: one square cell per quad, (1 + 2 x EdgeBleeding) texels a side,
    /// in a grid of ceil(sqrt(quads)) columns, the first row at the bottom. A quad's UVs cover the
    /// inner texel of its cell.
    /// </summary>
    public class QbMatrix
    {
        // The quad's two triangles, as indices of its four corners.
        private static readonly int[] QuadTriangles = { 0, 1, 2, 0, 2, 3 };

        protected string _name;
        protected QubicleCube[] _voxels;
        protected QbMatrixProps _props = new QbMatrixProps();
        protected Mesh _mesh;
        protected List<QubicleQuad> _quads = new List<QubicleQuad>();
        protected int _cellSize = 1;
        protected int _columns = 1;
        protected int _rows = 1;

        public string Name { get { return _name; } }
        public QbMatrixProps Props { get { return _props; } }
        public Mesh Mesh { get { return _mesh; } }
        public List<QubicleQuad> Quads { get { return _quads; } }
        public int CellSize { get { return _cellSize; } }
        public int Columns { get { return _columns; } }
        public int MinTextureWidth { get { return _columns * _cellSize; } }
        public int MinTextureHeight { get { return _rows * _cellSize; } }

        /// <summary>
        /// Keeps a copy of the voxels, so the caller may clear its array.
        /// </summary>
        public QbMatrix(QubicleCube[] voxels, string name)
        {
            _voxels = (QubicleCube[])voxels.Clone();
            _name = name;
        }

        public virtual void Init()
        {
            _quads.Clear();
            foreach (QubicleCube cube in _voxels)
            {
                for (int side = 0; side < QubicleQuad.SideMasks.Length; side++)
                    if ((cube.Mask & QubicleQuad.SideMasks[side]) != 0)
                        _quads.Add(new QubicleQuad(cube, side));
            }

            int bleed = QubicleQuad.EdgeBleeding;
            _cellSize = 1 + 2 * bleed;
            _columns = Math.Max(1, (int)Math.Ceiling(Math.Sqrt(_quads.Count)));
            _rows = Math.Max(1, (_quads.Count + _columns - 1) / _columns);
            float width = MinTextureWidth;
            float height = MinTextureHeight;

            Vector3[] vertices = new Vector3[_quads.Count * 4];
            Vector3[] normals = new Vector3[_quads.Count * 4];
            Vector2[] uv = new Vector2[_quads.Count * 4];
            Color[] colors = new Color[_quads.Count * 4];
            int[] triangles = new int[_quads.Count * 6];
            for (int q = 0; q < _quads.Count; q++)
            {
                float u0 = ((q % _columns) * _cellSize + bleed) / width;
                float v0 = ((q / _columns) * _cellSize + bleed) / height;
                float u1 = u0 + 1 / width;
                float v1 = v0 + 1 / height;
                Vector2[] cornerUVs = { new Vector2(u0, v0), new Vector2(u1, v0), new Vector2(u1, v1), new Vector2(u0, v1) };
                for (int c = 0; c < 4; c++)
                {
                    vertices[q * 4 + c] = _quads[q].Corner(c);
                    normals[q * 4 + c] = _quads[q].Normal;
                    uv[q * 4 + c] = cornerUVs[c];
                    colors[q * 4 + c] = _quads[q].Cube.Color;
                }
                for (int t = 0; t < 6; t++)
                    triangles[q * 6 + t] = q * 4 + QuadTriangles[t];
            }

            _mesh = new Mesh();
            _mesh.vertices = vertices;
            _mesh.normals = normals;
            _mesh.uv = uv;
            _mesh.colors = colors;
            _mesh.triangles = triangles;
        }
    }
}
