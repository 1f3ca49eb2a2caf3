namespace Qubicle.Unite.Editor.Qb
{
    /// <summary>
    /// Values of QBHeader.ColorFormat, and the two flags of run-length compressed matrix data.
    /// </summary>
    public enum ColorFormat
    {
        RGBA = 0,
        BGRA = 1,
        CODEFLAG = 2,
        NEXTSLICEFLAG = 6
    }

    /// <summary>
    /// Values of QBHeader.ZAxisOrientation.
    /// </summary>
    public enum ZAxisOrientation
    {
        Left_Handed = 0,
        Right_Handed = 1
    }
}
