/*
 * Helpers for the metadata text format. ReadQsbm builds and fills a QsbmData for a path, and
 * ReadQsbmHeader consumes the three header lines in order.
 */
using System;
using System.IO;
using Qubicle.Unite.Utilities;
using DalsaTo.Structs;

namespace Qubicle.Unite.Editor.Qsbm
{
    public class QsbmFormat
    {
        public static QsbmData ReadQsbm(string path)
        {
            QsbmData qsbmData = new QsbmData(path);
            qsbmData.ReadQsbm();
            return qsbmData;
        }

        public static QsbmHeader ReadQsbmHeader(StreamReader sr)
        {
            QsbmHeader qh = new QsbmHeader();
            qh.FileType = sr.ReadLine();
            qh.Version = sr.ReadLine();
            // A count line that is not an integer throws FormatException.
            qh.SceneElements = int.Parse(sr.ReadLine());
            return qh;
        }
    }
}
