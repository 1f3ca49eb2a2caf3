using Qubicle.Unite.Utilities;
using DalsaTo.Structs;

namespace Qubicle.Unite.Editor.Qsbm
{
    /// <summary>
    /// Holds no members.
    /// </summary>
    public class QsbmExporter
    {
    }
}
