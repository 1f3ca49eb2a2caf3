/*
 * Places the elements of a metadata file into the open scene. Each element name is first looked up
 * as an existing scene object. If none is found, it is loaded as a ".dae" asset from the metadata
 * file's folder and instantiated. The object is then moved to the stored position. Any exception
 * from reading or placing is logged rather than thrown, and objects placed before it stay.
 */
using System;
using System.IO;
using Qubicle.Unite.Utilities;
using DalsaTo.Structs;
using UnityEngine;
using UnityEditor;
using DalsaTo.Collada.Document;

namespace Qubicle.Unite.Editor.Qsbm
{
    public class QsbmImporter
    {
        protected static GameObject FindOrCreateGameObject(string path, string shortName)
        {
            // An active object already bearing the name is reused and moved, so repeated builds do
            // not duplicate it.
            GameObject go = GameObject.Find(shortName);
            if (go == null)
            {
                System.Object o = AssetDatabase.LoadAssetAtPath(path + shortName + ".dae", typeof(GameObject));
                if (o != null)
                {
                    go = (GameObject)GameObject.Instantiate((UnityEngine.Object)o);
                    go.name = shortName;
                }
            }
            return go;
        }

        protected static void CreateGameObjectAtPosition(Float3 pos, string path, string shortName)
        {
            GameObject go = FindOrCreateGameObject(path, shortName);
            if (go != null)
            {
                go.name = shortName;
                // The X sign is flipped, so a stored (2, 1, 3) becomes (-2, 1, 3).
                go.transform.position = new Vector3(-pos.X, pos.Y, pos.Z);
            }
            else
                Debug.Log("Failed to instanciate resource: " + path + shortName + ".dae");
        }
        
        public static void ImportQsbm(string path)
        {
            try
            {
                QsbmData qsbmData = QsbmFormat.ReadQsbm(path);

                string basePath = "";
                // The base path keeps the folder with its trailing separator:
                // "Assets/Scenes/town.qsbm" gives "Assets/Scenes/". With no separator at all,
                // LastIndexOf gives -1 and the base path is empty.
                if (path.IndexOf(System.IO.Path.DirectorySeparatorChar) != -1)
                    basePath = path.Substring(0, path.LastIndexOf(System.IO.Path.DirectorySeparatorChar) + 1);
                else
                    basePath = path.Substring(0, path.LastIndexOf(System.IO.Path.AltDirectorySeparatorChar) + 1);
                    
                foreach (string element in qsbmData.Elements.Keys)
                {
                    CreateGameObjectAtPosition(qsbmData.Elements[element], basePath, element);
                }


            }
            catch (Exception ex)
            {
                DebugUtil.Log("Qubicle.Unite: An Error occured when reading the qubicle binary scene builder metadata file: " + ex.Message + System.Environment.NewLine + ex.StackTrace);
            }
        }
    }
}
