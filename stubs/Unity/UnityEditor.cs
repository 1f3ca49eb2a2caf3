// Stand-in for Unity's UnityEditor assembly, which is part of the Unity editor and can't run here.
// The project folder is the current folder, as in Unity, and assets live under Assets/.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using UnityEngine;

namespace UnityEditor
{
    public static class AssetDatabase
    {
        public static string[] GetAllAssetPaths()
        {
            if (!Directory.Exists("Assets"))
                return new string[0];
            string[] paths = Directory.GetFiles("Assets", "*", SearchOption.AllDirectories);
            for (int i = 0; i < paths.Length; i++)
                paths[i] = paths[i].Replace('\\', '/');
            return paths;
        }

        public static bool DeleteAsset(string path)
        {
            if (!File.Exists(path))
                return false;
            File.Delete(path);
            return true;
        }

        /// <summary>Unity imports changed files here; files are read as they are on disk.</summary>
        public static void Refresh()
        {
        }

        /// <summary>A model file loads as a GameObject asset named after the file; it is not in the scene.</summary>
        public static UnityEngine.Object LoadAssetAtPath(string assetPath, Type type)
        {
            if (type != typeof(GameObject) || !File.Exists(assetPath))
                return null;
            return new GameObject(Path.GetFileNameWithoutExtension(assetPath), false);
        }
    }

    /// <summary>Kept in Library/EditorPrefs.txt in the project folder, one "key=value" a line.</summary>
    public static class EditorPrefs
    {
        private const string PrefsPath = "Library/EditorPrefs.txt";

        private static Dictionary<string, string> Load()
        {
            Dictionary<string, string> prefs = new Dictionary<string, string>();
            if (File.Exists(PrefsPath))
                foreach (string line in File.ReadAllLines(PrefsPath))
                {
                    int eq = line.IndexOf('=');
                    if (eq > 0)
                        prefs[line.Substring(0, eq)] = line.Substring(eq + 1);
                }
            return prefs;
        }

        public static int GetInt(string key, int defaultValue)
        {
            string value;
            return Load().TryGetValue(key, out value) ? int.Parse(value, CultureInfo.InvariantCulture) : defaultValue;
        }

        public static void SetInt(string key, int value)
        {
            Dictionary<string, string> prefs = Load();
            prefs[key] = value.ToString(CultureInfo.InvariantCulture);
            Directory.CreateDirectory(Path.GetDirectoryName(PrefsPath));
            List<string> lines = new List<string>();
            foreach (KeyValuePair<string, string> pref in prefs)
                lines.Add(pref.Key + "=" + pref.Value);
            File.WriteAllLines(PrefsPath, lines);
        }
    }

    public static class EditorUtility
    {
        /// <summary>Prints the dialog and answers as its OK button.</summary>
        public static bool DisplayDialog(string title, string message, string ok)
        {
            Console.WriteLine("Dialog: " + title);
            Console.WriteLine("  " + message);
            Console.WriteLine("  [" + ok + "]");
            return true;
        }

        public static void UnloadUnusedAssets()
        {
        }
    }

    public static class EditorGUILayout
    {
        public static void LabelField(string label)
        {
            Console.WriteLine(label);
        }

        public static void Space()
        {
        }

        public static bool Foldout(bool foldout, string content)
        {
            if (HostInput.Take("foldout", content) != null)
                foldout = !foldout;
            Console.WriteLine((foldout ? "v " : "> ") + content);
            return foldout;
        }

        public static int IntSlider(GUIContent label, int value, int leftValue, int rightValue)
        {
            string input = HostInput.Take("slider", label.text);
            if (input != null)
                value = Math.Clamp(int.Parse(input, CultureInfo.InvariantCulture), leftValue, rightValue);
            Console.WriteLine(label.text + ": " + value + " (" + leftValue + " to " + rightValue + ")");
            return value;
        }

        public static Vector2 BeginScrollView(Vector2 scrollPosition)
        {
            return scrollPosition;
        }

        public static void EndScrollView()
        {
        }
    }

    [AttributeUsage(AttributeTargets.Method)]
    public class MenuItem : Attribute
    {
        public string menuItem;

        public MenuItem(string itemName)
        {
            menuItem = itemName;
        }
    }

    [AttributeUsage(AttributeTargets.Method)]
    public class PreferenceItem : Attribute
    {
        public string name;

        public PreferenceItem(string name)
        {
            this.name = name;
        }
    }

    public class AssetPostprocessor
    {
    }

    public class EditorWindow
    {
        private static readonly Dictionary<Type, EditorWindow> open = new Dictionary<Type, EditorWindow>();

        /// <summary>The window that GetWindow last showed, until it is closed.</summary>
        public static EditorWindow focusedWindow { get; private set; }

        public Vector2 minSize { get; set; }
        public Vector2 maxSize { get; set; }

        public static EditorWindow GetWindow(Type t, bool utility, string title)
        {
            EditorWindow window;
            if (!open.TryGetValue(t, out window))
            {
                window = (EditorWindow)Activator.CreateInstance(t);
                open[t] = window;
            }
            Console.WriteLine("Window: " + title);
            focusedWindow = window;
            return window;
        }

        public void Close()
        {
            open.Remove(GetType());
            if (focusedWindow == this)
                focusedWindow = null;
        }
    }
}
