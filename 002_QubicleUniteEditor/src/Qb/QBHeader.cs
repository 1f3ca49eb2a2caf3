/*
 * Plain struct of six unsigned 32-bit header fields, such as version, format and count, with no
 * logic.
 */
using DalsaTo.Structs;

namespace Qubicle.Unite.Editor.Qb
{
    public struct QBHeader
    {
        public uint Version;
        public uint ColorFormat;
        public uint ZAxisOrientation;
        public uint Compression;
        public uint EncodedVisibilityMask;
        public uint Num;
    }
}
