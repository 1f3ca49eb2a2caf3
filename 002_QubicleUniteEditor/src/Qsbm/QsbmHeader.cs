/*
 * Holds a .qsbm metadata header: fixed type text, version "1.0" and a scene element count.
 */
namespace Qubicle.Unite.Editor.Qsbm
{
	public struct QsbmHeader
	{
		public string FileType;
		public string Version;
		// array elements
		public int SceneElements;

		public QsbmHeader(int elements)
		{
			FileType = "QSBM Qubicle.Unite Scene Builder Metadata";
			Version = "1.0";
			SceneElements = elements;
		}
	}
}
