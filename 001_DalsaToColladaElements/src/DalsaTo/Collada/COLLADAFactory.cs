/*
 * Builds COLLADA documents in memory from raw mesh arrays, images, materials, effects and scene
 * nodes. The current path is Begin, then any number of Add calls and SetSceneInstanceVisualScene,
 * then End. Begin creates a fresh document with asset data and empty libraries. Each Add call
 * grows one library's array by one element, and End attaches the five libraries to the document
 * and returns it. Scene nodes and geometry instances are addressed by the integer indices that
 * AddVisualScene and AddVisualSceneNode return. The obsolete Generate path builds a one-geometry
 * document in one call from the mesh properties, sharing GenerateGeometry and its source helpers
 * with AddGeometry.
 */
using System;
using System.Linq;

using DalsaTo.Collada.Elements;

namespace DalsaTo.Collada
{
    /// <summary>
    /// Constructs a valid collada file with given data
    /// </summary>
    public class COLLADAFactory
    {
        #region fields

        /// <summary>
        /// Mesh arrays read only by the obsolete Generate path; the Add methods take their mesh
        /// data as arguments instead.
        /// </summary>
        private double[] _positions = null;
        private double[] _normals = null;
        private double[] _texcoords = null;
        private double[] _vertexcolors = null;
        /// <summary>
        /// Interleaved index list holding one index per input for each triangle corner, in the
        /// layout GenerateGeometry expects.
        /// </summary>
        private int[] _triangles = null;

        #endregion

        #region properties

        public double[] Positions
        {
            get { return this._positions; }
            set { this._positions = value; }
        }

        public double[] Normals
        {
            get { return this._normals; }
            set { this._normals = value; }
        }

        public double[] Texcoords
        {
            get { return this._texcoords; }
            set { this._texcoords = value; }
        }

        public double[] Vertexcolors
        {
            get { return this._vertexcolors; }
            set { this._vertexcolors = value; }
        }

        public int[] Triangles
        {
            get { return this._triangles; }
            set { this._triangles = value; }
        }


        #endregion

        #region build collada instance

        /// <summary>
        /// The libraries already exist at construction, so Add calls made before Begin land in
        /// libraries that Begin then replaces and drops.
        /// </summary>
        private LibraryGeometries _libGeometries = new LibraryGeometries();

        private LibraryImages _libImages = new LibraryImages();

        private LibraryMaterials _libMaterials = new LibraryMaterials();

        private LibraryEffects _libEffects = new LibraryEffects();

        private LibraryVisualScenes _libVisualScenes = new LibraryVisualScenes();

        /// <summary>
        /// Null until Begin runs, so End and SetSceneInstanceVisualScene must follow a Begin call.
        /// </summary>
        private COLLADA _collada;

        /// <summary>
        /// Must be called before End or SetSceneInstanceVisualScene. The asset block records the
        /// current local time as both creation and modification time, and declares units of 0.01
        /// meter with Y as the up axis.
        /// </summary>
        public void Begin()
        {
            // Each document starts with libraries of its own, so a document that End returned
            // earlier is left as it was.
            _libGeometries = new LibraryGeometries();
            _libImages = new LibraryImages();
            _libMaterials = new LibraryMaterials();
            _libEffects = new LibraryEffects();
            _libVisualScenes = new LibraryVisualScenes();
            // A new COLLADA object means no scene instance from an earlier document carries over.
            _collada = new COLLADA();

            //insert required asset information
            _collada.asset = new Asset(new AssetContributor("Jane Doe", "", "Jane Doe 2012", ""),
                                       DateTime.Now, DateTime.Now,
                                       new AssetUnit(0.01, "meter"),
                                       UpAxisType.Y_UP);
        }

        /// <summary>
        /// Resets nothing. Calling End again returns the same instance, and later Add calls still
        /// change the library objects that instance holds, until Begin replaces them.
        /// </summary>
        public COLLADA End()
        {
            // Libraries go in a fixed order: images, materials, effects, geometries, visual
            // scenes. Each one is attached even if nothing was added to it.
            _collada.Items = new object[] { _libImages, _libMaterials, _libEffects, _libGeometries, _libVisualScenes, };

            return _collada;
        }

        /// <summary>
        /// Returns the factory to its state before Begin, with empty libraries and no document,
        /// after clearing the dropped document's scene.
        /// </summary>
        private void Clear()
        {
            _libGeometries = new LibraryGeometries();
            _libImages = new LibraryImages();
            _libMaterials = new LibraryMaterials();
            _libEffects = new LibraryEffects();
            _libVisualScenes = new LibraryVisualScenes();
            _collada.scene = null;
            _collada = null;
        }


        /// <summary>
        /// The geometry id becomes name + "-lib", which is the fragment scene nodes must reference
        /// (name "box" gives "#box-lib"). matName becomes the triangles' material symbol that
        /// AddInstanceGeometry binds to a material.
        /// </summary>
        public void AddGeometry(string name, string matName, double[] positions, double[] normals, double[] texcoords, double[] vertexColors, int[] triangles)
        {
            var geos = _libGeometries.geometry;
            // A null array means nothing has been added yet, so a one-element array is made.
            // Otherwise Array.Resize copies the array into one that is a slot longer, and the new
            // element fills the last slot.
            if (geos == null)
                geos = new Geometry[] { GenerateGeometry(name, matName, positions, normals, texcoords, vertexColors, triangles) };
            else
            {
                Array.Resize(ref geos, geos.Length + 1);
                geos[geos.Length - 1] = GenerateGeometry(name, matName, positions, normals, texcoords, vertexColors, triangles);
            }
            // Array.Resize yields a new array object, so it has to be written back to the library
            // or the addition is lost.
            _libGeometries.geometry = geos;
        }

        /// <summary>
        /// The image id is what an effect's diffuse texture refers to; the obsolete path uses nImg
        /// + "-image".
        /// </summary>
        public void AddImage(string id, string name, string src)
        {
            var images = _libImages.image;
            if (images == null)
                images = new Image[] { new Image(id, name, src) };
            else
            {
                Array.Resize(ref images, images.Length + 1);
                images[images.Length - 1] = new Image(id, name, src);
            }
            _libImages.image = images;
        }


        /// <summary>
        /// instUrl points at the effect the material instantiates, so it needs the "#" prefix. The
        /// obsolete path passes "#" + nFx + "-fx" for an effect whose id is nFx + "-fx".
        /// </summary>
        public void AddMaterial(string id, string name, string instUrl)
        {
            var mats = _libMaterials.material;
            if (mats == null)
                mats = new Material[] { new Material(id, name, new Instance_Effect(instUrl)) };
            else
            {
                Array.Resize(ref mats, mats.Length + 1);
                mats[mats.Length - 1] = new Material(id, name, new Instance_Effect(instUrl));
            }
            _libMaterials.material = mats;
        }


        /// <summary>
        /// Wraps the single shader in a one-element profile array. GenerateEffect_Image shows the
        /// EffectFx_COMMON factory methods that build such shaders.
        /// </summary>
        public void AddEffect(string id, string name, EffectFx_COMMON shader)
        {
            var fx = _libEffects.effect;
            if (fx == null)
                fx = new Effect[] { new Effect(id, name, new object[] { shader }) };
            else
            {
                Array.Resize(ref fx, fx.Length + 1);
                fx[fx.Length - 1] = new Effect(id, name, new object[] { shader });
            }
            _libEffects.effect = fx;
        }


        /// <summary>
        /// Adds an empty visual scene
        /// </summary>
        /// <param name="sceneName">Name of the scene</param>
        /// <returns>Index of the created visual_scene</returns>
        public int AddVisualScene(string sceneName)
        {
            // Id and name are both sceneName, so SetSceneInstanceVisualScene can reference the
            // scene as "#" + sceneName.
            var scenes = _libVisualScenes.visual_scene;
            if (scenes == null)
                scenes = new VisualScene[1] { new VisualScene(sceneName, sceneName) };
            else
            {
                Array.Resize(ref scenes, scenes.Length + 1);
                scenes[scenes.Length - 1] = new VisualScene(sceneName, sceneName);
            }
            _libVisualScenes.visual_scene = scenes;
            // Index of the appended scene: 0 for the first, 1 for the second. Indices stay valid
            // because scenes are only ever appended.
            return _libVisualScenes.visual_scene.Length - 1;
        }

        /// <summary>
        /// Adds a node to a scene
        /// </summary>
        /// <param name="sceneIndex">Scene index returned by AddVisualScene(sceneName)</param>
        /// <param name="nodeName">Name of the node</param>
        /// <param name="matrix">Transform matrix to place the node in scene</param>
        /// <returns>Index of the created node</returns>
        public int AddVisualSceneNode(int sceneIndex, string nodeName, Matrix matrix)
        {
            // sceneIndex must come from AddVisualScene for the current document; an index outside
            // the array throws IndexOutOfRangeException.
            var nodes = _libVisualScenes.visual_scene[sceneIndex].node;
            if (nodes == null)
                nodes = new Node[1] { new Node(nodeName, nodeName, nodeName) };
            else
            {
                Array.Resize(ref nodes, nodes.Length + 1);
                nodes[nodes.Length - 1] = new Node(nodeName, nodeName, nodeName);
            }

            // The transform is stored in Items, and ItemsElementName is the parallel array naming
            // each item's element. The two must line up one to one, so both are replaced together
            // with a single matrix entry.
            nodes[nodes.Length - 1].Items = new object[] { matrix };
            nodes[nodes.Length - 1].ItemsElementName = new Node_ItemsElementName[] { Node_ItemsElementName.matrix };

            _libVisualScenes.visual_scene[sceneIndex].node = nodes;
            // Index of the new node within this scene, for AddInstanceGeometry.
            return nodes.Length - 1;
        }


        /// <summary>
        /// Adds a geometry instance to a scene node
        /// </summary>
        /// <param name="sceneIndex">Scene index returned by AddVisualScene(sceneName)</param>
        /// <param name="nodeIndex">Node index returned by  AddVisualSceneNode(sceneIndex, nodeName, matrix)</param>
        /// <param name="geoUrlName">Url within collada file to instance geometry from</param>
        public void AddInstanceGeometry(int sceneIndex, int nodeIndex, string geoUrlName, string[] matName)
        {
            // Both indices must refer to an existing scene and node. geoUrlName is used as given,
            // so it needs the "#" prefix and "-lib" suffix, for example "#box-lib".
            var instances = _libVisualScenes.visual_scene[sceneIndex].node[nodeIndex].instance_geometry;
            if (instances == null)
                instances = new Instance_Geometry[1] { new Instance_Geometry(geoUrlName) };
            else
            {
                Array.Resize(ref instances, instances.Length + 1);
                instances[instances.Length - 1] = new Instance_Geometry(geoUrlName);
            }
            // With a null or empty name array, the instance gets no bind_material element.
            if (matName != null && matName.Length > 0)
            {
                var bindMat = new BindMaterial();
                bindMat.technique_common = new Instance_Material[matName.Length];
                for(int i = 0; i < matName.Length; i++)
                    bindMat.technique_common[i] = new Instance_Material(matName[i], "#" + matName[i]);
                instances[instances.Length - 1].bind_material = bindMat;
            }

            _libVisualScenes.visual_scene[sceneIndex].node[nodeIndex].instance_geometry = instances;
        }


        /// <summary>
        /// If you want to render the file in a 3D application, specify an instance of a visual_scene
        /// </summary>
        /// <param name="name"></param>
        /// <param name="sid"></param>
        public void SetSceneInstanceVisualScene(string name, string sid, string url)
        {
            // Requires Begin. The scene element is created once and then reused, and each call
            // replaces its visual scene instance, so the last call wins.
            if (_collada.scene == null)
                _collada.scene = new DalsaTo.Collada.Elements.COLLADAScene();
            // url names the visual scene to show, for example "#" + sceneName for a scene made by
            // AddVisualScene.
            _collada.scene.instance_visual_scene = new InstanceWithExtra(name, sid, url);
        }


        #endregion


        #region deprecated methods

        /// <summary>
        /// Generates the whole collada file from given data.
        /// Data will be inserted with names given by:
        /// * nGEo -> geometry nodes
        /// * nMat -> material nodes
        /// * nFX -> effect nodes
        /// * nImg -> image nodes
        /// 
        /// Imgage source can be set. Shader type determines the shader used for material rendering (e.g. Phong, Lamber, Blinn)
        /// </summary>
        [Obsolete("COLLADAFactory.Generate() method is no longer used. Use Begin()/End() to manually build collada instances.")]
        public COLLADA Generate(string nGeo, string nMat, string nFx, string nImg, string srcImg, Type shaderType)
        {
            // Builds a separate document and leaves the Begin/End state untouched.
            var collada = new COLLADA();

            //insert required asset information
            collada.asset = new Asset(new AssetContributor("Jane Doe", "", "Jane Doe 2012", ""),
                                       DateTime.Now, DateTime.Now,
                                       new AssetUnit(0.01, "meter"),
                                       UpAxisType.Y_UP);

            //build geometry nodes
            var libImage = GenerateLibraryImages(nImg + "-image", nImg, srcImg);

            // Ids come from the name prefixes: with nMat "wood" and nFx "wood", material "wood"
            // instantiates "#wood-fx". That effect's diffuse texture reads image nImg + "-image"
            // through coordinate set "CHANNEL0".
            var libMat = GenerateLibraryMaterials(nMat, nMat, "#" + nFx + "-fx");
            var libFx = GenerateLibraryEffects(nFx + "-fx", nFx, nImg + "-image", "CHANNEL0", shaderType);

            // Uses the mesh properties set beforehand. Triangles must be set, and each optional
            // array left null drops that input.
            var libGeo = GenerateLibraryGeometries(nGeo, nMat, _positions, _normals, _texcoords, _vertexcolors, _triangles);

            var libVis = GenerateLibraryVisualScenes(nGeo, nMat);

            collada.Items = new object[] { libImage, libMat, libFx, libGeo, libVis };

            // Points at the scene id built by GenerateLibraryVisualScenes: nGeo "box" gives
            // "#boxScene".
            collada.scene = new COLLADAScene(new InstanceWithExtra("", "", "#" + nGeo + "Scene"));

            return collada;
        }



        [Obsolete("COLLADAFactory.GenerateLibraryImages() methods are no longer supported. Use Begin()/End() to manually build collada instances.")]
        private static LibraryImages GenerateLibraryImages(string id, string name, string src)
        {
            Image img = new Image(id, name, src);
            LibraryImages images = new LibraryImages(new Image[] { img });
            return images;
        }
        [Obsolete("COLLADAFactory.GenerateLibraryImages() methods are no longer supported. Use Begin()/End() to manually build collada instances.")]
        private static LibraryImages GenerateLibraryImages(string[] ids, string[] names, string[] srcs)
        {
            // ids alone sets the count, so names and srcs must be at least as long.
            LibraryImages images = new LibraryImages(new Image[ids.Length]);
            for (int i = 0; i < ids.Length; i++)
            {

                images.image[i] = new Image(ids[i], names[i], srcs[i]);
            }
            return images;
        }


        [Obsolete("COLLADAFactory.GenerateLibraryMaterials() methods are no longer supported. Use Begin()/End() to manually build collada instances.")]
        private static LibraryMaterials GenerateLibraryMaterials(string id, string name, string instUrl)
        {
            Material mat = new Material(id, name, new Instance_Effect(instUrl));

            LibraryMaterials materials = new LibraryMaterials(new Material[] { mat });

            return materials;
        }
        [Obsolete("COLLADAFactory.GenerateLibraryImages() methods are no longer supported. Use Begin()/End() to manually build collada instances.")]
        private static LibraryMaterials GenerateLibraryMaterials(string[] ids, string[] names, string[] instUrls)
        {
            // ids sets the count; names and instUrls must be at least as long.
            LibraryMaterials materials = new LibraryMaterials(new Material[ids.Length]);
            for (int i = 0; i < ids.Length; i++)
            {
                materials.material[i] = new Material(ids[i], names[i], new Instance_Effect(instUrls[i]));
            }
            return materials;
        }

        [Obsolete("COLLADAFactory.GenerateLibraryEffects() methods are no longer supported. Use Begin()/End() to manually build collada instances.")]
        private static LibraryEffects GenerateLibraryEffects(string id, string name, string imgId, string texCoord, Type shaderType)
        {
            var fxShader = GenerateEffect_Image(imgId, texCoord, shaderType);
            var fx = new Effect(id, name, new object[] { fxShader });
            var fxLib = new LibraryEffects(new Effect[] { fx });
            return fxLib;
        }
        [Obsolete("COLLADAFactory.GenerateLibraryEffects() methods are no longer supported. Use Begin()/End() to manually build collada instances.")]
        private static LibraryEffects GenerateLibraryEffects(string[] ids, string[] names, string[] imgIds, string[] texCoords, Type[] shaderTypes)
        {
            // ids sets the count; the other four arrays must be at least as long.
            LibraryEffects fxLib = new LibraryEffects(new Effect[ids.Length]);
            for (int i = 0; i < ids.Length; i++)
            {
                var fxShader = GenerateEffect_Image(imgIds[i], texCoords[i], shaderTypes[i]);
                fxLib.effect[i] = new Effect(ids[i], names[i], new object[] { fxShader });
            }
            return fxLib;
        }

        [Obsolete("COLLADAFactory.GenerateEffect_Image() methods are no longer supported. Use Begin()/End() to manually build collada instances.")]
        private static EffectFx_COMMON GenerateEffect_Image(string diffuseImgId, string diffuseTexCoord, Type shaderType)
        {
            // Chooses the shading model by exact Type: the Phong and Blinn technique types select
            // those models, and any other Type gives Lambert. Only the diffuse slot is filled,
            // with a texture of the given image and coordinate set. The Lambert factory takes two
            // fewer optional arguments.
            if (shaderType.Equals(typeof(EffectFx_COMMONTechniquePhong)))
                return EffectFx_COMMON.GeneratePhong(null, null,
                                new Type_ColorOrTexture(diffuseImgId, diffuseTexCoord),
                                null, null, null, null, null,
                                null, null);
            else if (shaderType.Equals(typeof(EffectFx_COMMONTechniqueBlinn)))
                return EffectFx_COMMON.GenerateBlinn(null, null,
                                new Type_ColorOrTexture(diffuseImgId, diffuseTexCoord),
                                null, null, null, null, null,
                                null, null);
            else
                return EffectFx_COMMON.GenerateLambert(null, null,
                                new Type_ColorOrTexture(diffuseImgId, diffuseTexCoord),
                                null, null, null, null, null);
        }


        [Obsolete("COLLADAFactory.GenerateLibraryGeometries() methods are no longer supported. Use Begin()/End() to manually build collada instances.")]
        private static LibraryGeometries GenerateLibraryGeometries(string name, string matId,
                                                                   double[] positions, double[] normals, double[] texcoords, double[] vertexColors,
                                                                   int[] triangles)
        {
            var geo = GenerateGeometry(name, matId, positions, normals, texcoords, vertexColors, triangles);
            LibraryGeometries geos = new LibraryGeometries(new Geometry[] { geo });
            return geos;
        }
        [Obsolete("COLLADAFactory.GenerateLibraryGeometries() methods are no longer supported. Use Begin()/End() to manually build collada instances.")]
        private static LibraryGeometries GenerateLibraryGeometries(string[] names, string[] matIds,
                                                                   double[][] positions, double[][] normals, double[][] texcoords, double[][] vertexColors,
                                                                   int[][] triangles)
        {
            // Null or short per-geometry arrays are padded with null entries so the loop can index
            // every name. A null optional entry drops that input for that geometry, but each
            // triangles entry still has to be non-null, and matIds is not padded.
            if (positions == null)
                positions = new double[names.Length][];
            else if (positions.Length < names.Length)
                Array.Resize(ref positions, names.Length);
            if (normals == null)
                normals = new double[names.Length][];
            else if (normals.Length < names.Length)
                Array.Resize(ref normals, names.Length);
            if (texcoords == null)
                texcoords = new double[names.Length][];
            else if (texcoords.Length < names.Length)
                Array.Resize(ref texcoords, names.Length);
            if (vertexColors == null)
                vertexColors = new double[names.Length][];
            else if (vertexColors.Length < names.Length)
                Array.Resize(ref vertexColors, names.Length);
            if (triangles == null)
                triangles = new int[names.Length][];
            else if (triangles.Length < names.Length)
                Array.Resize(ref triangles, names.Length);

            LibraryGeometries geometries = new LibraryGeometries(new Geometry[names.Length]);


            for (int i = 0; i < names.Length; i++)
            {
                geometries.geometry[i] = GenerateGeometry(names[i], matIds[i], positions[i], normals[i], texcoords[i], vertexColors[i], triangles[i]);
            }

            return geometries;
        }

        /// <summary>
        /// Constructs a geometry node from given data
        /// </summary>
        private static Geometry GenerateGeometry(string geoName, string matName,
                                                 double[] positions, double[] normals, double[] texcoords, double[] vertexColors,
                                                 int[] triangles)
        {
            // only positions are required, normals, texcoords and vertex colors are optional 
            ulong inputCount = 1;
            // Counts the inputs each triangle corner carries. The index list interleaves one index
            // per input in the order VERTEX, NORMAL, TEXCOORD, COLOR.
            if (normals != null) inputCount++;
            if (texcoords != null) inputCount++;
            if (vertexColors != null) inputCount++;

            // sources array
            var mesh = new Mesh();
            mesh.source = new Source[inputCount];
            // Triangle count is indices divided by indices per triangle. With positions and
            // normals (2 inputs), 12 indices give 12 / (3 × 2) = 2 triangles. triangles must not
            // be null, since LongLength is read on it.
            var tris = new Triangles((ulong)triangles.LongLength / (3 * inputCount), matName, triangles);
            tris.input = new InputLocalOffset[inputCount];
            mesh.Items = new object[] { tris };


            //===== fill source array =====
            ulong offset = 0;
            // Positions
            mesh.source[offset] = GenerateGeometrySourcePositions(geoName, positions);
            // The VERTEX input references the vertices element, not the position source. Offsets
            // are packed: each input that is present takes the next offset and the source slot
            // with the same number, so with normals absent the texcoords get offset 1.
            tris.input[offset] = new InputLocalOffset(offset, "VERTEX", "#" + geoName + "-VERTEX");
            if (normals != null)
            {
                offset++;
                mesh.source[offset] = GenerateGeometrySourceNormals(geoName, normals);
                tris.input[offset] = new InputLocalOffset(offset, "NORMAL", "#" + geoName + "-Normal0");
            }
            if (texcoords != null)
            {
                offset++;
                mesh.source[offset] = GenerateGeometrySourceTexCoords(geoName, texcoords);
                tris.input[offset] = new InputLocalOffset(offset, "TEXCOORD", "#" + geoName + "-UV0");
            }
            if (vertexColors != null)
            {
                offset++;
                mesh.source[offset] = GenerateGeometrySourceVertexColors(geoName, vertexColors);
                tris.input[offset] = new InputLocalOffset(offset, "COLOR", "#" + geoName + "-VERTEX_COLOR0");
            }

            // The vertices element maps POSITION to the position source, which completes the chain
            // from the VERTEX input through vertices to positions.
            mesh.vertices = GenerateGeometryVertices(geoName);
            var geo = new Geometry(geoName + "-lib", // id
                                   geoName, // name
                                   mesh); // Mesh

            return geo;
        }

        /// <summary>
        /// This id must match the "#" + geoName + "-VERTEX" URL that GenerateGeometry uses for the
        /// VERTEX input.
        /// </summary>
        private static Vertices GenerateGeometryVertices(string geoName)
        {
            Vertices verts = new Vertices(geoName + "-VERTEX", new InputLocal("POSITION", "#" + geoName + "-POSITION"));
            return verts;
        }

        private static Source GenerateGeometrySourceNormals(string geoName, double[] values)
        {
            // Three floats per normal. If the array holds 9 floats the accessor reports 3 normals;
            // integer division drops any remainder.
            ulong compCount = 3;
            var array = new FloatArray(geoName + "-Normal0-array", values);
            var s = new Source(geoName + "-Normal0", // nodeName
                                array, // FloatArray
                                new SourceTechnique_Common(new Accessor(array.count / compCount, // count
                                                                        "#" + geoName + "-Normal0-array", // sourceId
                                                                        0, compCount, // offset, stride
                                                                        new Param[] {
                                                                                        new Param("float", "X"),
                                                                                        new Param("float", "Y"),
                                                                                        new Param("float", "Z")
                                                                                    })));
            return s;
        }

        private static Source GenerateGeometrySourcePositions(string geoName, double[] values)
        {
            // Three floats per position, with the same count rule as normals. The accessor's
            // source refers back to the "-POSITION-array" id given to the float array just above.
            ulong compCount = 3;
            var array = new FloatArray(geoName + "-POSITION-array", values);
            var s = new Source(geoName + "-POSITION", // nodeName
                                array, // FloatArray
                                new SourceTechnique_Common(new Accessor(array.count / compCount, // count
                                                                        "#" + geoName + "-POSITION-array", // sourceId
                                                                        0, compCount, // offset, stride
                                                                        new Param[] {
                                                                                        new Param("float", "X"),
                                                                                        new Param("float", "Y"),
                                                                                        new Param("float", "Z")
                                                                                    })));
            return s;
        }


        private static Source GenerateGeometrySourceTexCoords(string geoName, double[] values)
        {
            // Two floats (S, T) per coordinate, so 8 floats give 4 texture coordinates.
            ulong compCount = 2;
            var array = new FloatArray(geoName + "-UV0-array", values);
            var s = new Source(geoName + "-UV0", // nodeName
                                array, // FloatArray
                                new SourceTechnique_Common(new Accessor(array.count / compCount, // count
                                                                        "#" + geoName + "-UV0-array", // sourceId
                                                                        0, compCount, // offset, stride
                                                                        new Param[] {
                                                                                        new Param("float", "S"),
                                                                                        new Param("float", "T")
                                                                                    })));
            return s;
        }

        private static Source GenerateGeometrySourceVertexColors(string geoName, double[] values)
        {
            // Four floats (R, G, B, A) per color, so colors must include alpha: 12 floats give 3
            // colors.
            ulong compCount = 4;
            var array = new FloatArray(geoName + "-VERTEX_COLOR0-array", values);
            var s = new Source(geoName + "-VERTEX_COLOR0", // nodeName
                                array, // FloatArray
                                new SourceTechnique_Common(new Accessor(array.count / compCount, // count
                                                                        "#" + geoName + "-VERTEX_COLOR0-array", // sourceId
                                                                        0, compCount, // offset, stride
                                                                        new Param[] {
                                                                                        new Param("float", "R"),
                                                                                        new Param("float", "G"),
                                                                                        new Param("float", "B"),
                                                                                        new Param("float", "A")
                                                                                    })));
            return s;
        }



        [Obsolete("COLLADAFactory.GenerateLibraryVisualScenes() methods are no longer supported. Use Begin()/End() to manually build collada instances.")]
        private static LibraryVisualScenes GenerateLibraryVisualScenes(string geoName, string matName)
        {
            // References the geometry id that GenerateGeometry assigns (geoName + "-lib") and
            // binds matName to the material with that id.
            var geoInstance = new Instance_Geometry("#" + geoName + "-lib");
            geoInstance.bind_material = new BindMaterial() { technique_common = new Instance_Material[] { new Instance_Material(matName, "#" + matName) } };
            var geoNode = new Node(geoName, geoName, geoName);
            geoNode.instance_geometry = new Instance_Geometry[] { geoInstance };
            geoNode.Items = new object[] { new Matrix("matrix") };
            geoNode.ItemsElementName = new Node_ItemsElementName[] { Node_ItemsElementName.matrix };

            // The scene id geoName + "Scene" is what Generate's scene instance points at.
            VisualScene scene = new VisualScene(geoName + "Scene", geoName + "Scene", new Node[] { geoNode });

            LibraryVisualScenes libVisScenes = new LibraryVisualScenes(new VisualScene[] { scene });

            return libVisScenes;
        }


        #endregion
    }
}
