using Qubicle.Unite.Utilities;
using DalsaTo.Structs;

namespace Qubicle.Unite.Editor.Qsbm
{
    /// <summary>
    /// Writes the scene file of an imported model: one element per matrix, its name at its position.
    /// </summary>
    public class QsbmExporter
    {
        public static void ExportQsbm(string path, ref QbMatrix[] matrices)
        {
            QsbmData qsbmData = new QsbmData(path);
            foreach (QbMatrix matrix in matrices)
                qsbmData.Add(new Float3(matrix.Props.Position.x, matrix.Props.Position.y, matrix.Props.Position.z), matrix.Name);
            qsbmData.WriteQsbm();
        }
    }
}
