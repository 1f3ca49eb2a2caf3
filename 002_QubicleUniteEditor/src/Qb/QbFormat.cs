/*
 * Turns a Qubicle Binary file into Unity assets. It reads a six-value header, decodes every
 * matrix's voxels either raw or as run-length slices, then builds each matrix's mesh. For each
 * matrix it writes a PNG texture into a Materials folder beside the file and a COLLADA .dae file
 * that points at that texture. After all matrices it writes one .qsbm metadata file. QbImporter
 * runs this for every imported .qb file and deletes the source only when the conversion returns
 * true. The static QubicleQuad.EdgeBleeding is set from the preferences before any matrix is
 * built.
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

namespace Qubicle.Unite.Editor.Qb
{
    /// <summary>
    /// This class acts as the Editor component for Qubicle Binary (QB) format.
    /// </summary>
    public sealed class QbFormat
    {
		/// <summary>
		/// A Compression value of 0 selects the raw reader; any other value selects the run-length
		/// reader.
		/// </summary>
		private static QbMatrix[] Read(QBHeader header, BinaryReader br)
        {
            if (header.Compression == 0)
            {
                return ReadUncompressed(header, br);
            }
			return ReadCompressed(header, br);
        }

        /// <summary>
        /// Replaces each character that is invalid in a file name, and both directory separators,
        /// with '_'. The length stays the same, so "arm/left" becomes "arm_left".
        /// </summary>
        private static string ToFileName(string name)
        {
            char[] invalid = Path.GetInvalidFileNameChars();
            char[] chars = name.ToCharArray();
            for (int k = 0; k < chars.Length; k++)
            {
                if (Array.IndexOf(invalid, chars[k]) != -1 || chars[k] == Path.DirectorySeparatorChar || chars[k] == Path.AltDirectorySeparatorChar)
                {
                    chars[k] = '_';
                }
            }
            return new string(chars);
        }

        /// <summary>
        /// For each matrix the stream holds a name-length byte, the name bytes, three uint sizes
        /// and three int offsets. These are followed by X·Y·Z four-byte voxels with x varying
        /// fastest, then y, then z.
        /// </summary>
        private static QbMatrix[] ReadUncompressed(QBHeader header, BinaryReader br)
        {
            QbMatrix[] matData = new QbMatrix[header.Num];

            // With RGBA the color bytes are read as 0, 1, 2; with any other format, red and blue
            // swap, taking red from byte 2 and blue from byte 0.
            byte red = (header.ColorFormat == (uint)ColorFormat.RGBA) ? (byte)0x0 : (byte)0x2;
            byte green = 0x1;
            byte blue = (header.ColorFormat == (uint)ColorFormat.RGBA) ? (byte)0x2 : (byte)0x0;

            for (int i = 0; i < matData.Length; i++)
            {
                // Fallback name used only when the stored name length is 0. It is built from the
                // current time and the matrix index, and the milliseconds are not zero-padded.
                DateTime now = DateTime.Now;
                string name = "Imported_" + now.Year.ToString("0000") + now.Month.ToString("00") + now.Day.ToString("00") + "_" + now.Hour.ToString("00") + now.Minute.ToString("00") + now.Second.ToString("00") + now.Millisecond + "_" + i;

                // Each name byte becomes one char with that code, and a name can be at most 255
                // bytes.
                byte namelen = br.ReadByte();
                if (namelen > 0)
                {
                    name = string.Empty;
                    for (int j = 0; j < namelen; j++)
                    {
                        name = name + (char)br.ReadByte();
                    }
                }

                uint matSizeX = br.ReadUInt32();
                uint matSizeY = br.ReadUInt32();
                uint matSizeZ = br.ReadUInt32();

                int posX = br.ReadInt32();
                int posY = br.ReadInt32();
                int posZ = br.ReadInt32();

                Vector3 dimensions = new Vector3(matSizeX, matSizeY, matSizeZ);
                Vector3 position = Vector3.zero;

                // One slot per voxel, indexed x + y·X + z·X·Y in the same order the file stores
                // them.
                QubicleCube[] voxels = new QubicleCube[matSizeX * matSizeY * matSizeZ];

                // In a left-handed file only the z offset is negated, and each voxel keeps its
                // file z.
                if (header.ZAxisOrientation == (uint)ZAxisOrientation.Left_Handed)
                {
                    position = new Vector3(posX, posY, -posZ);

                    for (int zi = 0; zi < matSizeZ; zi++)
                    {
                        for (int yi = 0; yi < matSizeY; yi++)
                        {
                            for (int xi = 0; xi < matSizeX; xi++)
                            {
                                // If the stream ends early, ReadBytes returns a shorter array, and
                                // the indexing below throws.
                                byte[] c = br.ReadBytes(4);
                                // The three-argument Color has alpha 1; the fourth byte goes to
                                // the cube as a separate argument.
                                Color color = new Color(c[red] / 255f, c[green] / 255f, c[blue] / 255f);
                                voxels[xi + yi * matSizeX + zi * matSizeX * matSizeY] = new QubicleCube(xi, yi, zi, color, c[3]);
                            }
                        }
                    }
                }
                else
                {
                    // The z offset is moved by the depth, and each voxel's z is mirrored. With Z =
                    // 4, file slice 0 becomes cube z 3, while the array slot still follows file
                    // order.
                    position = new Vector3(posX, posY, posZ + matSizeZ);

                    for (int zi = 0; zi < matSizeZ; zi++)
                    {
                        for (int yi = 0; yi < matSizeY; yi++)
                        {
                            for (int xi = 0; xi < matSizeX; xi++)
                            {
                                byte[] c = br.ReadBytes(4);
                                Color color = new Color(c[red] / 255f, c[green] / 255f, c[blue] / 255f);
                                voxels[xi + yi * matSizeX + zi * matSizeX * matSizeY] = new QubicleCube(xi, yi, (int)(matSizeZ - zi - 1), color, c[3]);
                            }
                        }
                    }
                }

                matData[i] = new QbMatrix(voxels, ToFileName(name));
				// Size and offset are stored on the matrix's Props after it is built.
				matData[i].Props.Dimensions = dimensions;
				matData[i].Props.Position = position;
                Array.Clear(voxels, 0, voxels.Length);
                voxels = null;
            }

            return matData;
        }

        /// <summary>
        /// The per-matrix header is read the same way as in the raw reader. Each of the Z slices is
        /// then a run of uint words: a NEXTSLICEFLAG word ends the slice, and a CODEFLAG word is
        /// followed by a count and one color that fills that many voxels. Any other word is a
        /// single voxel color.
        /// </summary>
        private static QbMatrix[] ReadCompressed(QBHeader header, BinaryReader br)
		{
            QbMatrix[] matData = new QbMatrix[header.Num];
			
            byte red = (header.ColorFormat == (uint)ColorFormat.RGBA) ? (byte)0x0 : (byte)0x2;
            byte green = 0x1;
            byte blue = (header.ColorFormat == (uint)ColorFormat.RGBA) ? (byte)0x2 : (byte)0x0;
            
            for (int i = 0; i < matData.Length; i++)
			{
                DateTime now = DateTime.Now;
                string name = "Imported_" + now.Year.ToString("0000") + now.Month.ToString("00") + now.Day.ToString("00") + "_" + now.Hour.ToString("00") + now.Minute.ToString("00") + now.Second.ToString("00") + now.Millisecond + "_" + i;

                byte namelen = br.ReadByte();
                if (namelen > 0)
                {
                    name = string.Empty;
                    for (int j = 0; j < namelen; j++)
                    {
                        name = name + (char)br.ReadByte();
                    }
                }

				uint matSizeX = br.ReadUInt32();
				uint matSizeY = br.ReadUInt32();
				uint matSizeZ = br.ReadUInt32();

				int posX = br.ReadInt32();
				int posY = br.ReadInt32();
				int posZ = br.ReadInt32();
				
				Vector3 dimensions = new Vector3(matSizeX, matSizeY, matSizeZ);
				Vector3 position = Vector3.zero;

                QubicleCube[] voxels = new QubicleCube[matSizeX * matSizeY * matSizeZ];

                if(header.ZAxisOrientation == (uint)ZAxisOrientation.Left_Handed)
                {
                    position = new Vector3(posX, posY, -posZ);
                    // index counts voxels within a slice and restarts at 0 for each slice.
                    uint index = 0;
					uint next = 0;
					uint xI = 0, yI = 0, zI = 0;

					for (uint current = 0; current < matSizeZ; current++)
					{
						// zI is raised before the slice is read, so the first slice has zI = 1.
						zI++;
						index = 0;
						// A slice also ends at the end of the stream, so a last slice with no flag
						// still finishes.
						while (br.BaseStream.Position < br.BaseStream.Length)
						{
							next = br.ReadUInt32();
							if (next == (uint)ColorFormat.NEXTSLICEFLAG) { break; }
							else if (next == (uint)ColorFormat.CODEFLAG)
                            {
                                UInt32 cnt = br.ReadUInt32();
                                next = br.ReadUInt32();
                                // BinaryReader reads little-endian, and GetBytes returns machine
                                // order, so on little-endian machines the bytes come back in file
                                // order.
                                byte[] _clr = BitConverter.GetBytes(next);
                                Color clr = new Color(_clr[red] / 255f, _clr[green] / 255f, _clr[blue] / 255f);

                                for (UInt32 n = 0; n < cnt; n++)
                                {
									// x = index % X and y = index / X; with X = 3, index 4 gives x
									// 1, y 1.
									xI = index % matSizeX;
									yI = index / matSizeX;
									index++;
									// The slot is x + y·X + (Z − zI)·X·Y, so the first slice fills
									// the last layer. With X = Y = 2, Z = 3, zI = 1 and index 3,
									// the slot is 1 + 2 + 2·4 = 11, the last one.
									int xyzI = (int)(xI + yI * matSizeX + (matSizeZ - zI) * matSizeX * matSizeY);
									if (xyzI < voxels.Length && xyzI >= 0) {
										// In a left-handed file the cube's z is zI − 1, so the
										// first slice gets z 0.
										voxels[xyzI] = new QubicleCube((int)xI, (int)yI, (int)zI - 1, clr, _clr[3]);
									}
                                }
                            }
                            else
                            {
								xI = index % matSizeX;
								yI = index / matSizeX;
								index++;
                                byte[] _clr = BitConverter.GetBytes(next);
                                Color clr = new Color(_clr[red] / 255f, _clr[green] / 255f, _clr[blue] / 255f);
								int xyzI = (int)(xI + yI * matSizeX + (matSizeZ - zI) * matSizeX * matSizeY);
								// Writes go only to slots inside the array; words that land beyond
								// it are read and dropped.
								if (xyzI < voxels.Length) {
									if(xyzI >= 0) {
										voxels[xyzI] = new QubicleCube((int)xI, (int)yI, (int)zI - 1, clr, _clr[3]);
									}
								}
							}
						}
					}
                }
                else
                {
                    // Same offset rule as the raw reader: z is moved by the depth.
                    position = new Vector3(posX, posY, posZ + matSizeZ);

					uint index = 0;
					uint next = 0;
					uint xI = 0, yI = 0, zI = 0;

					for (uint current = 0; current < matSizeZ; current++)
					{
						zI++;
						index = 0;
						while (br.BaseStream.Position < br.BaseStream.Length)
						{
							next = br.ReadUInt32();
							if (next == (uint)ColorFormat.NEXTSLICEFLAG) { break; }
							else if (next == (uint)ColorFormat.CODEFLAG) 
							{
								UInt32 cnt = br.ReadUInt32();
								next = br.ReadUInt32();
								byte[] _clr = BitConverter.GetBytes(next);
								Color clr = new Color(_clr[red] / 255f, _clr[green] / 255f, _clr[blue] / 255f);

								for (UInt32 n = 0; n < cnt; n++)
								{
									xI = index % matSizeX;
									yI = index / matSizeX;
									index++;
									int xyzI = (int)(xI + yI * matSizeX + (matSizeZ - zI) * matSizeX * matSizeY);
									if (xyzI < voxels.Length && xyzI >= 0) {
										// In a right-handed file the cube's z is Z − zI, so the
										// first slice of a depth-3 matrix gets z 2.
										voxels[xyzI] = new QubicleCube((int)xI, (int)yI, (int)(matSizeZ - zI), clr, _clr[3]);
									}
								}
							}
							else
							{
								xI = index % matSizeX;
								yI = index / matSizeX;
								index++;
								byte[] _clr = BitConverter.GetBytes(next);
								Color clr = new Color(_clr[red] / 255f, _clr[green] / 255f, _clr[blue] / 255f);
								int xyzI = (int)(xI + yI * matSizeX + (matSizeZ - zI) * matSizeX * matSizeY);
								if (xyzI < voxels.Length) {
									if(xyzI >= 0) {
										voxels[xyzI] = new QubicleCube((int)xI, (int)yI, (int)(matSizeZ - zI), clr, _clr[3]);
									}
								}
							}
						}
					}
				}
				
				matData[i] = new QbMatrix(voxels, ToFileName(name));
				matData[i].Props.Dimensions = dimensions;
				matData[i].Props.Position = position;
				Array.Clear(voxels, 0, voxels.Length);
                voxels = null;
            }

            return matData;
        }

		/// <summary>
		/// Returns true after writing the texture and .dae for every matrix and then the .qsbm
		/// file. It returns false with a dialog when the visibility mask is 0, and throws
		/// FileNotFoundException when the file is missing. Other errors are logged and thrown
		/// again.
		/// </summary>
		public static bool AssetToCollada(string assetPath) {
			FileInfo fileInfo = new FileInfo(assetPath);
			if (fileInfo.Exists) {
                string qbAssetName = "";
                // Splits the path into file name and folder, keeping the trailing separator. It
                // uses the platform separator if present, otherwise the alternate one, so
                // "Assets/Models/hero.qb" gives "hero.qb" and "Assets/Models/".
                if (assetPath.IndexOf(Path.DirectorySeparatorChar) != -1) {
                	qbAssetName = assetPath.Substring(assetPath.LastIndexOf(Path.DirectorySeparatorChar) + 1);
					assetPath = assetPath.Substring(0, assetPath.LastIndexOf(Path.DirectorySeparatorChar) + 1);
				}
				else {
					qbAssetName = assetPath.Substring(assetPath.LastIndexOf(Path.AltDirectorySeparatorChar) + 1);
					assetPath = assetPath.Substring(0, assetPath.LastIndexOf(Path.AltDirectorySeparatorChar) + 1);
				}

				using (FileStream fileStream = fileInfo.OpenRead())
				using (BinaryReader binaryReader = new BinaryReader(fileStream)) {
					try {
						// The six header values are read in this order before any matrix data.
						QBHeader header = new QBHeader {
                            Version = binaryReader.ReadUInt32(),
                            ColorFormat = binaryReader.ReadUInt32(),
                            ZAxisOrientation = binaryReader.ReadUInt32(),
                            Compression = binaryReader.ReadUInt32(),
                            EncodedVisibilityMask = binaryReader.ReadUInt32(),
                            Num = binaryReader.ReadUInt32()
                        };
                        // Returning false makes the importer keep the .qb asset instead of
                        // deleting it.
                        if(header.EncodedVisibilityMask == 0) {
                            EditorUtility.DisplayDialog("File is missing the visibility mask data.", "The Qubicle Binary (.qb) file is missing the visibility mask. Re-Export the models from Qubicle-Constructor again using the Qubicle.Unite presets.", "Ok");
                            return false;
                        }
						// Must run before Read and Init so the meshes use the saved edge-bleeding
						// amount.
						QubicleQuad.EdgeBleeding = QubiclePreferences.EdgeBleeding;
						QbMatrix[] matrices = Read(header, binaryReader);
						for (int i = 0; i < matrices.Length; i++) {
							// Init must run before MinTextureWidth, MinTextureHeight and Mesh are
							// used below.
							matrices[i].Init();
							string texPath = "";
							// assetPath already ends in a separator, so this keeps the whole
							// folder and adds Materials. The result is, for example,
							// "Assets/Models/Materials/hero-tex.png".
							if (assetPath.IndexOf(Path.DirectorySeparatorChar) != -1) {
								texPath = assetPath.Substring(0, assetPath.LastIndexOf(Path.DirectorySeparatorChar) + 1) + @"Materials" + Path.DirectorySeparatorChar;
							}
							else {
								texPath = assetPath.Substring(0, assetPath.LastIndexOf(Path.AltDirectorySeparatorChar) + 1) + @"Materials" + Path.AltDirectorySeparatorChar;
							}

							texPath = texPath + matrices[i].Name + "-tex.png";

							// Lowers the texel size, by integer division, so the texture stays
							// under 8192. With a minimum width of 300 and texel size 32, 9600 ≥
							// 8192 gives 8192 / 300 = 27, and the height check then uses 27.
							int _texelSize = QubiclePreferences.TexelSize;
							if (matrices[i].MinTextureWidth * _texelSize >= 8192) {
								_texelSize = 8192 / matrices[i].MinTextureWidth;
								DebugUtil.Log("Qubicle.Unite: Current preferences would result in a texture greater than 8192x8192. Texel size was temporarily reduced to limit texture size to 8192x8192.");
							}
							if (matrices[i].MinTextureHeight * _texelSize >= 8192) {
								_texelSize = 8192 / matrices[i].MinTextureHeight;
								DebugUtil.Log("Qubicle.Unite: Current preferences would result in a texture greater than 8192x8192. Texel size was temporarily reduced to limit texture size to 8192x8192.");
							}
							// The texture is written before the .dae that refers to it.
							TextureUtility.CreateTextureForMatrix(texPath, matrices[i], _texelSize);

							// The .dae goes into the same folder as the source, named after the
							// matrix.
							string colladaPath = assetPath + matrices[i].Name + ".dae";

							// Export Collada

							COLLADAFactory factory = new COLLADAFactory();
							// Begin must come before the Add calls, and End produces the document
							// that is saved.
							factory.Begin();

							string textureName = matrices[i].Name + "Texture";
							string texImagePath = "Materials" + Path.DirectorySeparatorChar + matrices[i].Name + "-tex.png";
							string meshName = matrices[i].Name;

							string materialName = matrices[i].Name + "Material";
							string shaderName = matrices[i].Name + "Shader";
							string visualSceneName = matrices[i].Name + "Scene";
							// The image path is relative to the .dae, because the Materials folder
							// sits beside it.
							factory.AddImage(textureName + "-image", textureName, texImagePath);

							// The Lambert effect's diffuse refers to the image by its "-image" id,
							// and the material below refers to the effect by "#" plus its "-fx"
							// id.
							EffectFx_COMMON effect = EffectFx_COMMON.GenerateLambert(null, new Type_ColorOrTexture("ambient", 0, 1), new Type_ColorOrTexture(textureName + "-image", "CHANNEL0"), null, null, null, null, null);
							factory.AddEffect(shaderName + "-fx", shaderName, effect);
							factory.AddMaterial(materialName, materialName, "#" + shaderName + "-fx");

							int[] indices = new int[matrices[i].Mesh.triangles.Length * 4];
							for (int ind = 0; ind < matrices[i].Mesh.triangles.Length; ind++) {
								int curr = ind * 4;
								indices[curr + 0] = matrices[i].Mesh.triangles[ind + 0];
								indices[curr + 1] = matrices[i].Mesh.triangles[ind + 0];
								indices[curr + 2] = matrices[i].Mesh.triangles[ind + 0];
								indices[curr + 3] = matrices[i].Mesh.triangles[ind + 0];
							}

							// Vertices, normals, UVs and colors are flattened to doubles with 3,
							// 3, 2 and 4 values per vertex.
							factory.AddGeometry(meshName, materialName, Common.Converter.ToDoubleArray(matrices[i].Mesh.vertices), Common.Converter.ToDoubleArray(matrices[i].Mesh.normals), Common.Converter.ToDoubleArray(matrices[i].Mesh.uv), Common.Converter.ToDoubleArray(matrices[i].Mesh.colors), indices);

							int vsInd = factory.AddVisualScene(visualSceneName);
							int node = factory.AddVisualSceneNode(vsInd, matrices[i].Name, new Matrix("matrix"));
							// The node instances the geometry through "#" + meshName + "-lib" and
							// binds the material by name.
							factory.AddInstanceGeometry(vsInd, node, "#" + meshName + "-lib", new string[] { materialName });

							factory.SetSceneInstanceVisualScene("", "", "#" + visualSceneName);

							COLLADAIO.SaveToFile(factory.End(), colladaPath);
						}
						// The metadata file takes the source's base name, so hero.qb gives
						// hero.qsbm in the same folder.
						string metadataPath = assetPath + Path.ChangeExtension(qbAssetName, ".qsbm");
						QsbmExporter.ExportQsbm(metadataPath, ref matrices);
						return true;
					}
					catch (Exception e) {
						// Logs the message and stack trace, then throws again. The importer loop
						// stops, and this .qb is not deleted.
						DebugUtil.Log(e.Message);
						DebugUtil.Log(e.StackTrace);

						throw e;
					}
					finally {
						binaryReader.Close();
						fileStream.Dispose();
					}
				}
			} else {
				// Raised when the path given by the importer no longer exists on disk.
				throw new FileNotFoundException("Qubicle.Unite: Unable to find the specified source file.", assetPath);
			}
		}
    }

	/// <summary>
	/// A processor for .qb asset files... this class converts the raw data inside of the file to a workable unity data format. 
	/// This is done on-the-fly as the asset becomes available.
	/// </summary>
	public sealed class QbImporter : AssetPostprocessor
	{
		/// <summary>
		/// Unity calls this after assets are imported; only the imported list is used.
		/// </summary>
		private static void OnPostprocessAllAssets(string[] importedAssets, string[] deletedAssets, string[] movedAssets, string[] movedFromAssetPaths)
		{
			PostprocessQbToCollada(importedAssets);
		}

		private static void PostprocessQbToCollada(string[] importedAssets) {
			// Matches ".qb" in any letter case, so "hero.QB" is converted and "hero.qbx" is not.
			string[] paths = Array.FindAll(importedAssets, (string element) => {
				return element.EndsWith(".qb", StringComparison.OrdinalIgnoreCase);
			});

			foreach (string assetPath in paths) {
				// Deletes the .qb only after a successful conversion. The Refresh after each file
				// makes Unity import the .dae, PNG and .qsbm files just written.
				if (QbFormat.AssetToCollada(assetPath)) {
					AssetDatabase.DeleteAsset(assetPath);
				}
				AssetDatabase.Refresh();
			}
            // Runs once after all files are processed.
            EditorUtility.UnloadUnusedAssets();
		}
	}
}
