// Stand-in for Unity's UnityEngine assembly, which is part of the Unity editor and can't run here.
// It holds only the members that the plug-in calls, and does their work in plain .NET: the open
// scene is a list in memory, textures are pixel arrays encoded by BigGustave, and IMGUI controls
// print what they show and take the input that the host (stubs/UnityEditorHost) queued.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Numerics;
using BigGustave;

namespace UnityEngine
{
    public class Object
    {
        internal static readonly List<GameObject> Scene = new List<GameObject>();

        public string name { get; set; }

        public static Object Instantiate(Object original)
        {
            GameObject source = (GameObject)original;
            GameObject copy = new GameObject(source.name + "(Clone)");
            copy.transform.position = source.transform.position;
            return copy;
        }

        /// <summary>The objects of the open scene, in the order they were added.</summary>
        public static Object[] FindObjectsOfType(Type type)
        {
            return Scene.FindAll(type.IsInstanceOfType).ToArray();
        }
    }

    public class GameObject : Object
    {
        public Transform transform { get; } = new Transform();

        /// <summary>A new object, put into the open scene.</summary>
        public GameObject(string name) : this(name, true)
        {
        }

        internal GameObject(string name, bool inScene)
        {
            this.name = name;
            if (inScene)
                Scene.Add(this);
        }

        public static GameObject Find(string name)
        {
            return Scene.Find(go => go.name == name);
        }
    }

    public class Transform
    {
        public Vector3 position { get; set; }
    }

    public struct Vector2
    {
        public float x;
        public float y;

        public Vector2(float x, float y)
        {
            this.x = x;
            this.y = y;
        }

        public static Vector2 zero { get { return new Vector2(0, 0); } }
    }

    public struct Vector3
    {
        public float x;
        public float y;
        public float z;

        public Vector3(float x, float y, float z)
        {
            this.x = x;
            this.y = y;
            this.z = z;
        }

        public static Vector3 zero { get { return new Vector3(0, 0, 0); } }

        public override string ToString()
        {
            // Adding 0 turns -0 into 0.
            return string.Format(CultureInfo.InvariantCulture, "({0}, {1}, {2})", x + 0f, y + 0f, z + 0f);
        }
    }

    public struct Color
    {
        public float r;
        public float g;
        public float b;
        public float a;

        public Color(float r, float g, float b) : this(r, g, b, 1f)
        {
        }

        public Color(float r, float g, float b, float a)
        {
            this.r = r;
            this.g = g;
            this.b = b;
            this.a = a;
        }
    }

    public class Mesh
    {
        public Vector3[] vertices { get; set; }
        public Vector3[] normals { get; set; }
        public Vector2[] uv { get; set; }
        public Color[] colors { get; set; }
        public int[] triangles { get; set; }
    }

    public class Texture2D : Object
    {
        private readonly Color[] pixels;

        public int width { get; }
        public int height { get; }

        public Texture2D(int width, int height)
        {
            this.width = width;
            this.height = height;
            pixels = new Color[width * height];
        }

        /// <summary>(0, 0) is the bottom-left pixel.</summary>
        public void SetPixel(int x, int y, Color color)
        {
            pixels[x + y * width] = color;
        }

        /// <summary>Unity uploads the pixels to the graphics card here; there is none.</summary>
        public void Apply()
        {
        }

        /// <summary>The pixels as a PNG file, top row first.</summary>
        public byte[] EncodeToPNG()
        {
            PngBuilder png = PngBuilder.Create(width, height, true);
            for (int y = 0; y < height; y++)
                for (int x = 0; x < width; x++)
                {
                    Color c = pixels[x + y * width];
                    png.SetPixel(new Pixel(ToByte(c.r), ToByte(c.g), ToByte(c.b), ToByte(c.a), false), x, height - 1 - y);
                }
            return png.Save();
        }

        private static byte ToByte(float value)
        {
            return (byte)Math.Round(Math.Clamp(value, 0f, 1f) * 255f);
        }
    }

    public static class Debug
    {
        public static void Log(object message)
        {
            Console.WriteLine(message);
        }
    }

    public static class Mathf
    {
        public static int NextPowerOfTwo(int value)
        {
            return value <= 0 ? 0 : (int)BitOperations.RoundUpToPowerOf2((uint)value);
        }
    }

    public enum TextAnchor
    {
        MiddleLeft,
        MiddleCenter
    }

    public class GUIStyle
    {
        public TextAnchor alignment { get; set; }
    }

    public class GUISkin
    {
        public GUIStyle button { get; } = new GUIStyle();
    }

    public class GUIContent
    {
        public string text;
        public string tooltip;

        public GUIContent(string text, string tooltip)
        {
            this.text = text;
            this.tooltip = tooltip;
        }
    }

    public static class GUI
    {
        /// <summary>True once a control took an input since the host last cleared it.</summary>
        public static bool changed { get; set; }

        public static GUISkin skin { get; } = new GUISkin();
    }

    public class GUILayoutOption
    {
    }

    public static class GUILayout
    {
        public static bool Button(string text, params GUILayoutOption[] options)
        {
            Console.WriteLine("[" + text + "]");
            return HostInput.Take("click", text) != null;
        }

        public static int SelectionGrid(int selected, string[] texts, int xCount, params GUILayoutOption[] options)
        {
            string input = HostInput.Take("select", null);
            if (input != null)
                selected = int.Parse(input, CultureInfo.InvariantCulture);
            for (int i = 0; i < texts.Length; i++)
                Console.WriteLine((i == selected ? "(*) " : "( ) ") + texts[i]);
            return selected;
        }

        public static GUILayoutOption Width(float width) { return new GUILayoutOption(); }
        public static GUILayoutOption MinHeight(float minHeight) { return new GUILayoutOption(); }
        public static GUILayoutOption MaxWidth(float maxWidth) { return new GUILayoutOption(); }
    }

    /// <summary>
    /// Not part of Unity: the inputs that the host queued for the next drawing, as a person would
    /// give them in the editor. A control takes the one meant for it, and GUI.changed turns true.
    /// </summary>
    public static class HostInput
    {
        private static readonly List<string[]> queued = new List<string[]>();

        /// <summary>Queues an input: kind is click, select, slider or foldout.</summary>
        public static void Queue(string kind, string label, string value)
        {
            queued.Add(new[] { kind, label, value });
        }

        internal static string Take(string kind, string label)
        {
            int i = queued.FindIndex(q => q[0] == kind && (label == null || q[1] == label));
            if (i < 0)
                return null;
            string value = queued[i][2];
            queued.RemoveAt(i);
            GUI.changed = true;
            return value;
        }
    }
}
