/*
 * Turns a Qubicle Exchange text file into a PNG texture and a COLLADA .dae file. The whole file is
 * read, split into lines and handed to a matrix named after the file. That matrix builds the mesh,
 * and the texture and COLLADA steps then follow the same path as the QB importer. Only one matrix
 * is built, and no .qsbm file is written. QefImporter runs this for every imported .qef file and
 * then deletes the source.
 */
using System;
using System.IO;

using UnityEngine;
using UnityEditor;

using Qubicle.Unite.Editor.Qsbm;
using Qubicle.Unite.Editor.Preferences;
using Qubicle.Unite.Utilities;

using DalsaTo.Collada;
using DalsaTo.Collada.Elements;

namespace Qubicle.Unite.Editor.Qef
{
    /// <summary>
    /// This class acts as the Editor component for Qubicle Exchange (QEF) format.
    /// </summary>
    public sealed class QefFormat
    {
		/// <summary>
		/// Returns nothing and throws FileNotFoundException when the file is missing.
		/// </summary>
		public static void AssetToCollada(string assetPath) {
			FileInfo fileInfo = new FileInfo(assetPath);
			if (fileInfo.Exists) {
				StreamReader sr = new StreamReader(assetPath);
				// Splits only on the platform newline, so a file whose line endings differ from it
				// stays as one element.
				string[] data = sr.ReadToEnd().Split(new string[] { Environment.NewLine }, StringSplitOptions.None);
				sr.Close();
				sr.Dispose();

				string objName = "";
				// Splits the path into file name and folder with a trailing separator, the same
				// way as in the QB importer.
				if (assetPath.IndexOf(Path.DirectorySeparatorChar) != -1) {
					objName = assetPath.Substring(assetPath.LastIndexOf(Path.DirectorySeparatorChar) + 1);
					assetPath = assetPath.Substring(0, assetPath.LastIndexOf(Path.DirectorySeparatorChar) + 1);
				} else {
					objName = assetPath.Substring(assetPath.LastIndexOf(Path.AltDirectorySeparatorChar) + 1);
					assetPath = assetPath.Substring(0, assetPath.LastIndexOf(Path.AltDirectorySeparatorChar) + 1);
				}

				// The matrix name is the file name without its extension, so "hero.qef" gives
				// "hero". The importer's filter makes sure a dot is present.
				QefMatrix matrix = new QefMatrix(objName.Substring(0, objName.LastIndexOf('.')));
				// The lines must be set before Init, which builds the mesh from them.
				matrix.MatrixData = data;
				// Set before Init so the mesh uses the saved edge-bleeding amount.
				QubicleQuad.EdgeBleeding = QubiclePreferences.EdgeBleeding;
				matrix.Init();

				// The texture goes into a Materials folder beside the source file.
				string texPath = "";
				if (assetPath.IndexOf(Path.DirectorySeparatorChar) != -1) {
					texPath = assetPath.Substring(0, assetPath.LastIndexOf(Path.DirectorySeparatorChar) + 1) + @"Materials" + Path.DirectorySeparatorChar;
				} else {
					texPath = assetPath.Substring(0, assetPath.LastIndexOf(Path.AltDirectorySeparatorChar) + 1) + @"Materials" + Path.AltDirectorySeparatorChar;
				}
				texPath = texPath + matrix.Name + "-tex.png";

				// Same clamp as the QB importer: the texel size is lowered so neither side of the
				// texture reaches 8192.
				int _texelSize = QubiclePreferences.TexelSize;
				if (matrix.MinTextureWidth * _texelSize >= 8192) {
					_texelSize = 8192 / matrix.MinTextureWidth;
					DebugUtil.Log("Qubicle.Unite: Current preferences would result in a texture greater than 8192x8192. Texel size was temporarily reduced to limit texture size to 8192x8192.");
				}
				if (matrix.MinTextureHeight * _texelSize >= 8192) {
					_texelSize = 8192 / matrix.MinTextureHeight;
					DebugUtil.Log("Qubicle.Unite: Current preferences would result in a texture greater than 8192x8192. Texel size was temporarily reduced to limit texture size to 8192x8192.");
				}
				TextureUtility.CreateTextureForMatrix(texPath, matrix, _texelSize);

				// The .dae is written beside the source and named after the matrix.
				string colladaPath = assetPath + matrix.Name + ".dae";

				// Export Collada

				COLLADAFactory factory = new COLLADAFactory();
				// Begin must come before the Add calls; End gives the document saved below.
				factory.Begin();

				string textureName = matrix.Name + "Texture";
				string texImagePath = "Materials" + Path.DirectorySeparatorChar + matrix.Name + "-tex.png";
				string meshName = matrix.Name;

				string materialName = matrix.Name + "Material";
				string shaderName = matrix.Name + "Shader";
				string visualSceneName = matrix.Name + "Scene";
				// The image, effect, material and geometry ids refer to each other with "#" the
				// same way as in the QB export.
				factory.AddImage(textureName + "-image", textureName, texImagePath);

				EffectFx_COMMON effect = EffectFx_COMMON.GenerateLambert(null, new Type_ColorOrTexture("ambient", 0, 1), new Type_ColorOrTexture(textureName + "-image", "CHANNEL0"), null, null, null, null, null);
				factory.AddEffect(shaderName + "-fx", shaderName, effect);
				factory.AddMaterial(materialName, materialName, "#" + shaderName + "-fx");

				int[] indices = new int[matrix.Mesh.triangles.Length * 4];
				for (int i = 0; i < matrix.Mesh.triangles.Length; i++) {
					int curr = i * 4;
					indices[curr + 0] = matrix.Mesh.triangles[i + 0];
					indices[curr + 1] = matrix.Mesh.triangles[i + 0];
					indices[curr + 2] = matrix.Mesh.triangles[i + 0];
					indices[curr + 3] = matrix.Mesh.triangles[i + 0];
				}

				// Mesh channels are flattened to doubles with 3, 3, 2 and 4 values per vertex.
				factory.AddGeometry(meshName, materialName, Common.Converter.ToDoubleArray(matrix.Mesh.vertices), Common.Converter.ToDoubleArray(matrix.Mesh.normals), Common.Converter.ToDoubleArray(matrix.Mesh.uv), Common.Converter.ToDoubleArray(matrix.Mesh.colors), indices);

				int vsInd = factory.AddVisualScene(visualSceneName);
				int node = factory.AddVisualSceneNode(vsInd, matrix.Name, new Matrix("matrix"));
				factory.AddInstanceGeometry(vsInd, node, "#" + meshName + "-lib", new string[] { materialName });

				factory.SetSceneInstanceVisualScene("", "", "#" + visualSceneName);

				// Writes the finished document to colladaPath.
				COLLADAIO.SaveToFile(factory.End(), colladaPath);
			} else {
				// Raised when the path given by the importer no longer exists on disk.
				throw new FileNotFoundException("Qubicle.Unite: Unable to find the specified source file.", assetPath);
			}
		}
    }

	/// <summary>
	/// A processor for .qef asset files... this class converts the raw data inside of the file to a workable unity data format. 
	/// This is done on-the-fly as the asset becomes available.
	/// </summary>
	public sealed class QefImporter : AssetPostprocessor
	{
		/// <summary>
		/// Unity calls this after assets are imported; only the imported list is used.
		/// </summary>
		private static void OnPostprocessAllAssets(string[] importedAssets, string[] deletedAssets, string[] movedAssets, string[] movedFromAssetPaths) {
			PostprocessQefToCollada(importedAssets);
		}

		private static void PostprocessQefToCollada(string[] importedAssets) {
			// Matches ".qef" in any letter case.
			string[] paths = Array.FindAll(importedAssets, (string element) => {
				return element.EndsWith(".qef", StringComparison.OrdinalIgnoreCase);
			});

			foreach (string assetPath in paths) {
				// An exception here stops the loop before the source is deleted.
				QefFormat.AssetToCollada(assetPath);
				// Runs whenever the export returns, since the export has no success result.
				AssetDatabase.DeleteAsset(assetPath);
				AssetDatabase.Refresh();
			}
			// Runs once after all files are processed.
			EditorUtility.UnloadUnusedAssets();
		}
	}
}
