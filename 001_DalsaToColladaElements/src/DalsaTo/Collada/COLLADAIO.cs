using System.IO;
using System.Text;
using System.Xml.Serialization;

using DalsaTo.Collada.Elements;

namespace DalsaTo.Collada
{
    /// <summary>
    /// Writes COLLADA documents to disk.
    /// </summary>
    public class COLLADAIO
    {
        /// <summary>
        /// Writes the document to path as a UTF-8 .dae file, replacing any file already there.
        /// </summary>
        public static void SaveToFile(COLLADA document, string path)
        {
            XmlSerializer serializer = new XmlSerializer(typeof(COLLADA));
            using (StreamWriter writer = new StreamWriter(path, false, new UTF8Encoding(false)))
            {
                serializer.Serialize(writer, document);
            }
        }
    }
}
