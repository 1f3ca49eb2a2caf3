using UnityEngine;

namespace Qubicle.Unite.Utilities
{
    /// <summary>
    /// Writes the plug-in's messages to the editor's console.
    /// </summary>
    public class DebugUtil
    {
        public static void Log(string message)
        {
            Debug.Log(message);
        }
    }
}
