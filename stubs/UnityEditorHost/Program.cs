// Stand-in for the Unity editor, which can't run here: a short console program that does the
// editor's part with the plug-in and no more. It runs its steps in order, in one process, in the
// project folder:
//   import <asset>          calls OnPostprocessAllAssets of every AssetPostprocessor of the plug-in
//   menu <menu path>        calls the [MenuItem] method, then draws the window it opened
//   prefs <name>            draws the [PreferenceItem] method
//   click <label>, select <index>, slider <label> <value>, foldout <label>
//                           queues that input and draws the last window or preferences again
//   scene                   prints each object in the open scene with its position
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using UnityEditor;
using UnityEngine;

public static class Program
{
    private const BindingFlags AnyStatic = BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;

    private static readonly Type[] PluginTypes = typeof(QsbmSceneBuilder).Assembly.GetTypes();

    // Draws what the last menu or prefs step showed.
    private static Action redraw;

    public static int Main(string[] args)
    {
        if (args.Length < 1)
        {
            Console.Error.WriteLine("usage: UnityEditorHost <project folder> <step>...");
            return 2;
        }
        Directory.SetCurrentDirectory(args[0]);
        try
        {
            for (int i = 1; i < args.Length; i++)
            {
                switch (args[i])
                {
                    case "import": Import(args[++i]); break;
                    case "menu": Menu(args[++i]); break;
                    case "prefs": Prefs(args[++i]); break;
                    case "click": Input("click", args[++i], ""); break;
                    case "select": Input("select", null, args[++i]); break;
                    case "slider": Input("slider", args[++i], args[++i]); break;
                    case "foldout": Input("foldout", args[++i], ""); break;
                    case "scene": Scene(); break;
                    default: throw new ArgumentException("unknown step: " + args[i]);
                }
            }
        }
        catch (TargetInvocationException e)
        {
            Console.Error.WriteLine("error: " + e.InnerException.Message);
            return 1;
        }
        catch (Exception e) when (e is ArgumentException || e is IndexOutOfRangeException)
        {
            Console.Error.WriteLine("error: " + (e is ArgumentException ? e.Message : "a step is missing its value"));
            return 2;
        }
        return 0;
    }

    private static void Import(string asset)
    {
        Console.WriteLine("-- import " + asset);
        foreach (Type type in PluginTypes.Where(t => t.IsSubclassOf(typeof(AssetPostprocessor))))
        {
            MethodInfo method = type.GetMethod("OnPostprocessAllAssets", AnyStatic);
            if (method != null)
                method.Invoke(null, new object[] { new[] { asset }, new string[0], new string[0], new string[0] });
        }
    }

    private static MethodInfo Find<TAttribute>(Func<TAttribute, bool> match, string what) where TAttribute : Attribute
    {
        MethodInfo method = PluginTypes.SelectMany(t => t.GetMethods(AnyStatic))
            .FirstOrDefault(m => m.GetCustomAttributes<TAttribute>().Any(match));
        if (method == null)
            throw new ArgumentException("the plug-in has no " + what);
        return method;
    }

    private static void Menu(string path)
    {
        Find<MenuItem>(a => a.menuItem == path, "menu item " + path).Invoke(null, null);
        EditorWindow window = EditorWindow.focusedWindow;
        MethodInfo onGUI = window.GetType().GetMethod("OnGUI", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
        redraw = () =>
        {
            if (EditorWindow.focusedWindow != window)
            {
                Console.WriteLine("(the window is closed)");
                return;
            }
            Console.WriteLine("-- " + path);
            GUI.changed = false;
            onGUI.Invoke(window, null);
        };
        redraw();
    }

    private static void Prefs(string name)
    {
        MethodInfo method = Find<PreferenceItem>(a => a.name == name, "preference item " + name);
        redraw = () =>
        {
            Console.WriteLine("-- Preferences/" + name);
            GUI.changed = false;
            method.Invoke(null, null);
        };
        redraw();
    }

    private static void Input(string kind, string label, string value)
    {
        if (redraw == null)
            throw new ArgumentException(kind + " needs a menu or prefs step before it");
        HostInput.Queue(kind, label, value);
        redraw();
    }

    private static void Scene()
    {
        Console.WriteLine("-- scene");
        foreach (GameObject go in UnityEngine.Object.FindObjectsOfType(typeof(GameObject)))
            Console.WriteLine(go.name + " " + go.transform.position);
    }
}
