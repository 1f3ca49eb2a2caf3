/*
 * Keeps a map from element name to 3D position for one metadata file at a fixed path, and writes
 * it to or reads it from a line-based text format. Writing gives three header lines (type text,
 * version, element count) and then one line per element with X, Y, Z and the name. Reading parses
 * the header through QsbmFormat.ReadQsbmHeader and adds to the same dictionary, so names must be
 * unique across both.
 */
using System;
using System.IO;
using System.Collections.Generic;
using Qubicle.Unite.Utilities;
using DalsaTo.Structs;
using UnityEngine;

namespace Qubicle.Unite.Editor.Qsbm
{
    public class QsbmData
    {
        protected string _path;
        public string Path { get { return _path; } }
        public int NumElements { get { return _elements.Count; } }
        public Dictionary<string, Float3> Elements { get { return _elements; } }

        protected Dictionary<string, Float3> _elements = new Dictionary<string, Float3>();

        public QsbmData(string path)
        {
            _path = path;
        }

        public void Add(Float3 position, string elementName)
        {
            // Dictionary.Add throws ArgumentException when the name is already present.
            _elements.Add(elementName, position);
        }
        public void Add(float x, float y, float z, string elementName)
        {
            _elements.Add(elementName, new Float3(x, y, z));
        }

        public void WriteQsbm()
        {
            FileInfo fi = new FileInfo(_path);

            // OpenWrite does not truncate, so without the delete a shorter new file would keep the
            // tail of the old one.
            if (fi.Exists)
                fi.Delete();

            Stream fileStream = fi.OpenWrite();
            StreamWriter sw = new StreamWriter(fileStream);

            try
            {
                sw.WriteLine("QSBM Qubicle.Unite Scene Builder Metadata");
                sw.WriteLine("1.0");
                sw.WriteLine(_elements.Count);

                foreach (string element in _elements.Keys)
                    sw.WriteLine(string.Format("{0:R} {1:R} {2:R} {3}", _elements[element].X, _elements[element].Y, _elements[element].Z, element));

                sw.Flush();
            }
            catch (Exception ex)
            {
                Debug.Log(ex.Message + System.Environment.NewLine + ex.StackTrace);
                throw ex;
            }
            finally
            {
                sw.Close();
                sw.Dispose();
                fileStream.Dispose();
            }
        }
        public void ReadQsbm()
        {
            FileInfo fi = new FileInfo(_path);
            // With a missing file or any extension other than exactly ".qsbm", nothing is read and
            // the elements stay unchanged.
            if (fi.Exists && fi.Extension.Equals(".qsbm"))
            {
                StreamReader sr = fi.OpenText();

                try
                {
                    QsbmHeader qh =  QsbmFormat.ReadQsbmHeader(sr);

                    for(int i = 0; i < qh.SceneElements; i++)
                    {
                        // Empty entries are dropped, so several spaces between fields still give
                        // four parts; the fourth, the name, keeps any spaces of its own.
                        string[] v = sr.ReadLine().Split(new char[] { ' ' }, 4, StringSplitOptions.RemoveEmptyEntries);
                        // A repeated name in the file throws here, as in Add.
                        _elements.Add(v[3], new Float3(float.Parse(v[0]), float.Parse(v[1]), float.Parse(v[2])));
                    }
                }
                catch (Exception ex)
                {
                    throw ex;
                }
                finally
                {
                    sr.Close();
                    sr.Dispose();
                }
            }
        }
    }
}
