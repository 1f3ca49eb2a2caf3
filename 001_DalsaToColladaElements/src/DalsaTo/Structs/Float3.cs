namespace DalsaTo.Structs
{
    /// <summary>
    /// Three floats, such as a position.
    /// </summary>
    public struct Float3
    {
        public float X;
        public float Y;
        public float Z;

        public Float3(float x, float y, float z)
        {
            X = x;
            Y = y;
            Z = z;
        }
    }
}
