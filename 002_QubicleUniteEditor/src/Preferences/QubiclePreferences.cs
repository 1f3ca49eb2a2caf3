/*
 * Keeps the import texel size and edge-bleeding amount in EditorPrefs and draws them as a section
 * of Unity's Preferences window. The two properties read EditorPrefs on every get, and the GUI
 * method, its save step and Reset all write the same two keys. Reading EdgeBleeding, or changing
 * it in the GUI, also pushes the value into the static QubicleQuad.EdgeBleeding, which the
 * importers set before building meshes.
 */
using UnityEditor;
using UnityEngine;

namespace Qubicle.Unite.Editor.Preferences
{
	public sealed class QubiclePreferences
	{
		/// <summary>
		/// Label and tooltip for the slider; they are static so they are not rebuilt on every GUI
		/// pass.
		/// </summary>
		private static readonly GUIContent guicont_texelsize = new GUIContent("Texel side length", "Size of a voxel's face on the texture generated during import. Default is 1 pixel for each voxel face.");
		private static readonly GUIContent guicont_edgebleeding = new GUIContent("Edge Bleeding amount", "Amount of edge bleeding applied to textures of imported Qubicle models.");

		/// <summary>
		/// Static, so the foldout state lasts for the editor session but is not saved to
		/// EditorPrefs.
		/// </summary>
		private static bool _foldoutTextureOptions = true;

		/// <summary>
		/// Makes the GUI load the fields from EditorPrefs on its first draw only; after that the
		/// GUI edits the fields directly.
		/// </summary>
		private static bool prefsLoaded = false;
		private static int _texelSize = 1;
		private static int _edgeBleeding = 1;

		/// <summary>
		/// Every read goes back to EditorPrefs, with 1 as the default, so an outside change to the
		/// key is picked up on the next access.
		/// </summary>
		public static int TexelSize {
			get {
				_texelSize = UnityEditor.EditorPrefs.GetInt("Qubicle.Unite_ImportTexelSize", 1);
				return _texelSize;
			}
			set {
				_texelSize = value;
				UnityEditor.EditorPrefs.SetInt("Qubicle.Unite_ImportTexelSize", _texelSize);
			}
		}

		public static int EdgeBleeding {
			get {
				_edgeBleeding = UnityEditor.EditorPrefs.GetInt("Qubicle.Unite_EdgeBleeding", 1);
				// Reading the property has a side effect: it copies the stored amount into the
				// static QubicleQuad.EdgeBleeding.
				QubicleQuad.EdgeBleeding = _edgeBleeding;
				return _edgeBleeding;
			}
			set {
				_edgeBleeding = value;
				UnityEditor.EditorPrefs.SetInt("Qubicle.Unite_EdgeBleeding", _edgeBleeding);
			}
		}

		/// <summary>
		/// The attribute registers this method as the Qubicle.Unite section of the Preferences
		/// window, and Unity calls it on every GUI pass.
		/// </summary>
		[PreferenceItem("Qubicle.Unite")]
		public static void PreferencesGUI() {
			if(!prefsLoaded) {
				_texelSize = UnityEditor.EditorPrefs.GetInt("Qubicle.Unite_ImportTexelSize", 1);
				_edgeBleeding = UnityEditor.EditorPrefs.GetInt("Qubicle.Unite_EdgeBleeding", 1);
				prefsLoaded = true;
			}

			EditorGUILayout.LabelField("Settings and preferences for the Qubicle.Unite plugin.");
			EditorGUILayout.Space();
			_foldoutTextureOptions = EditorGUILayout.Foldout(_foldoutTextureOptions, "Texture options");
			if (_foldoutTextureOptions) {
				EditorGUILayout.Space();
				// The slider allows 1 to 64, and the result is rounded up to a power of two: a
				// slider value of 3 becomes 4 and 33 becomes 64.
				_texelSize = Mathf.NextPowerOfTwo(EditorGUILayout.IntSlider(guicont_texelsize, _texelSize, 1, 64));
				_edgeBleeding = EditorGUILayout.IntSlider(guicont_edgebleeding, _edgeBleeding, 0, 8);
				// Applies the new amount right away, so the next mesh build uses it even before it
				// is saved.
				QubicleQuad.EdgeBleeding = _edgeBleeding;
			}
			EditorGUILayout.Space();
			EditorGUILayout.Space();
			if(GUILayout.Button("Reset", GUILayout.Width(100f))) { Reset(); }
			// Saves both values whenever any control on the page changed during this pass.
			if (GUI.changed) { // Save any preferences that changed
				UnityEditor.EditorPrefs.SetInt("Qubicle.Unite_ImportTexelSize", _texelSize);
				UnityEditor.EditorPrefs.SetInt("Qubicle.Unite_EdgeBleeding", _edgeBleeding);
			}
		}

		/// <summary>
		/// Sets both settings back to 1 and writes them straight to EditorPrefs.
		/// </summary>
		private static void Reset() {
			_texelSize = 1;
			_edgeBleeding = 1;
			UnityEditor.EditorPrefs.SetInt("Qubicle.Unite_ImportTexelSize", _texelSize);
			UnityEditor.EditorPrefs.SetInt("Qubicle.Unite_EdgeBleeding", _edgeBleeding);
		}
	}
}
