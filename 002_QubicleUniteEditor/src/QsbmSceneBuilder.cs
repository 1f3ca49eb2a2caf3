/*
 * Editor window, opened from a menu item, that lists every .qsbm asset in the project by file name
 * and builds the chosen one into the scene through QsbmImporter.ImportQsbm. Full paths and short
 * names live in two static arrays, kept index-aligned by RefreshQsbm. They are refilled only when
 * the window opens or Refresh is pressed. The selection index and scroll position are static as
 * well.
 */
using System;
using UnityEngine;
using UnityEditor;
using System.IO;
using Qubicle.Unite.Vox;
using Qubicle.Unite.Utilities;
using DalsaTo.Collada.Document;
using Qubicle.Unite.Editor.Qsbm;

public class QsbmSceneBuilder : EditorWindow
{
    protected static string[] QsbmLong;
    protected static string[] QsbmShort;

    [MenuItem("Qubicle.Unite/Scene Builder")]
    static void Init()
    {
        QsbmSceneBuilder window = (QsbmSceneBuilder)EditorWindow.GetWindow(typeof(QsbmSceneBuilder), false, "Scene Builder");
        window.minSize = new Vector2(280, 60);
        window.maxSize = new Vector2(280,350);
        RefreshQsbm();
    }
    
    void OnGUI()
    {
        if (QsbmLong != null && QsbmLong.Length > 0)
        {
            ScrollPos = EditorGUILayout.BeginScrollView(ScrollPos);
            // GUI.skin is shared, so left alignment is set only around the grid and then restored
            // for the other buttons.
            GUI.skin.button.alignment = TextAnchor.MiddleLeft;
            Selected = GUILayout.SelectionGrid(Selected, QsbmShort, 1);
            GUI.skin.button.alignment = TextAnchor.MiddleCenter;
            EditorGUILayout.EndScrollView();
            if (GUILayout.Button("Build", GUILayout.MinHeight(28), GUILayout.MaxWidth(100)))
            {
                Close();
                
                // Selected indexes the short names shown in the grid, and QsbmLong holds the
                // matching full path at that same index.
                QsbmImporter.ImportQsbm(QsbmLong[Selected]);
            }
        }
        else
        {
            EditorGUILayout.LabelField("No .qsbm files found in the current project!");
            if (GUILayout.Button("Refresh", GUILayout.MinHeight(28), GUILayout.MaxWidth(100)))
            {
                RefreshQsbm();
            }
        }
    }
    protected static void RefreshQsbm()
    {
        if (QsbmLong != null)           
            Array.Clear(QsbmLong, 0, QsbmLong.Length);

        if (QsbmShort != null)
            Array.Clear(QsbmShort, 0, QsbmShort.Length);

        // Resetting to 0 keeps the selection inside the new list, which may be shorter.
        Selected = 0;

        System.Collections.Generic.List<string> l = new System.Collections.Generic.List<string>();

        string[] paths = AssetDatabase.GetAllAssetPaths();

        for (int i = 0; i < paths.Length; i++)
            if (paths[i].EndsWith(".qsbm"))
                l.Add(paths[i]);

        QsbmLong = l.ToArray();

        QsbmShort = new string[QsbmLong.Length];
        for (int i = 0; i < QsbmLong.Length; i++)
        {
            // The short name is the text after the last separator: "Assets/Maps/town.qsbm" gives
            // "town.qsbm".
            if (QsbmLong[i].Contains(Path.DirectorySeparatorChar.ToString()))
                QsbmShort[i] = QsbmLong[i].Substring(QsbmLong[i].LastIndexOf(Path.DirectorySeparatorChar) + 1);
            else
                QsbmShort[i] = QsbmLong[i].Substring(QsbmLong[i].LastIndexOf(Path.AltDirectorySeparatorChar) + 1);
        }

        // The overload sorts short names alphabetically and reorders the full paths in step,
        // keeping both arrays aligned.
        Array.Sort(QsbmShort, QsbmLong);
    }

    protected static Vector2 ScrollPos = Vector2.zero;
    protected static int Selected = 0;
}
