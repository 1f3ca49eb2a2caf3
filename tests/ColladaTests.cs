using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using System.Xml.Linq;
using System.Xml.Serialization;
using DalsaTo.Collada;
using DalsaTo.Collada.Elements;
using Xunit;
using static Voxels;

public class ColladaTests
{
    static readonly double[] Positions = { 0, 0, 0, 1, 0, 0, 0, 1, 0 };
    static readonly double[] Normals = { 0, 0, 1, 0, 0, 1, 0, 0, 1 };
    static readonly double[] Texcoords = { 0, 0, 1, 0, 0, 1 };
    static readonly double[] Colors = { 1, 0, 0, 1, 0, 1, 0, 1, 0, 0, 1, 1 };

    static COLLADA SaveAndLoad(COLLADA document)
    {
        string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".dae");
        try
        {
            COLLADAIO.SaveToFile(document, path);
            return ReadDae(path);
        }
        finally { File.Delete(path); }
    }

    static Triangles TrianglesOf(COLLADA doc) =>
        (Triangles)doc.Items.OfType<LibraryGeometries>().Single().geometry[0].mesh.Items[0];

    [Fact]
    public void FactoryBuildsADocumentThatSavesAndReadsBack()
    {
        var factory = new COLLADAFactory();
        factory.Begin();
        factory.AddImage("tex-image", "tex", "Materials/tex.png");
        factory.AddEffect("shader-fx", "shader", EffectFx_COMMON.GenerateLambert(null, null,
            new Type_ColorOrTexture("tex-image", "CHANNEL0"), null, null, null, null, null));
        factory.AddMaterial("mat", "mat", "#shader-fx");
        factory.AddGeometry("tri", "mat", Positions, Normals, Texcoords, Colors,
            new[] { 0, 0, 0, 0, 1, 1, 1, 1, 2, 2, 2, 2 });
        int scene = factory.AddVisualScene("scene");
        int node = factory.AddVisualSceneNode(scene, "tri", new Matrix("matrix"));
        factory.AddInstanceGeometry(scene, node, "#tri-lib", new[] { "mat" });
        factory.SetSceneInstanceVisualScene("", "", "#scene");

        COLLADA first = factory.End();
        COLLADA doc = SaveAndLoad(first);

        Assert.Equal("1.4.1", doc.version);
        Assert.Equal(new[] { typeof(LibraryImages), typeof(LibraryMaterials), typeof(LibraryEffects), typeof(LibraryGeometries), typeof(LibraryVisualScenes) },
                     doc.Items.Select(i => i.GetType()));
        Assert.Equal("Materials/tex.png", doc.Items.OfType<LibraryImages>().Single().image[0].init_from);
        Assert.Equal("#shader-fx", doc.Items.OfType<LibraryMaterials>().Single().material[0].instance_effect.url);
        var effect = (EffectFx_COMMON)doc.Items.OfType<LibraryEffects>().Single().effect[0].Items[0];
        Assert.Equal("tex-image", ((Type_ColorOrTexture_Texture)((EffectFx_COMMONTechniqueLambert)effect.technique.Item).diffuse.Item).texture);

        Mesh mesh = doc.Items.OfType<LibraryGeometries>().Single().geometry[0].mesh;
        Assert.Equal(4, mesh.source.Length);
        Assert.Equal(Positions, mesh.source[0].float_array.values);
        Assert.Equal(Colors, mesh.source[3].float_array.values);
        Assert.Equal("#tri-POSITION", mesh.vertices.input[0].source);
        Triangles tris = TrianglesOf(doc);
        Assert.Equal(1UL, tris.count);
        Assert.Equal(new[] { "VERTEX", "NORMAL", "TEXCOORD", "COLOR" }, tris.input.Select(i => i.semantic));

        Node n = doc.Items.OfType<LibraryVisualScenes>().Single().visual_scene[0].node[0];
        Assert.Equal(new double[] { 1, 0, 0, 0, 0, 1, 0, 0, 0, 0, 1, 0, 0, 0, 0, 1 }, ((Matrix)n.Items[0]).values);
        Assert.Equal(Node_ItemsElementName.matrix, n.ItemsElementName[0]);
        Assert.Equal("#tri-lib", n.instance_geometry[0].url);
        Assert.Equal("#mat", n.instance_geometry[0].bind_material.technique_common[0].target);
        AssertReferencesResolve(doc);

        // A second document from the same factory holds only its own geometry, and the first keeps its one.
        factory.Begin();
        factory.AddGeometry("next", "mat", Positions, null, null, null, new[] { 0, 1, 2 });
        Assert.Equal(new[] { "next" }, factory.End().Items.OfType<LibraryGeometries>().Single().geometry.Select(g => g.name));
        Assert.Equal(new[] { "tri" }, first.Items.OfType<LibraryGeometries>().Single().geometry.Select(g => g.name));
    }

    [Theory]
    [InlineData(typeof(EffectFx_COMMONTechniquePhong), typeof(EffectFx_COMMONTechniquePhong))]
    [InlineData(typeof(EffectFx_COMMONTechniqueBlinn), typeof(EffectFx_COMMONTechniqueBlinn))]
    [InlineData(typeof(string), typeof(EffectFx_COMMONTechniqueLambert))]
    public void GenerateGivesAWholeDocumentWithTheShading(Type shaderType, Type expected)
    {
        var factory = new COLLADAFactory { Positions = Positions, Normals = Normals, Texcoords = Texcoords, Vertexcolors = Colors, Triangles = new[] { 0, 0, 0, 0, 1, 1, 1, 1, 2, 2, 2, 2 } };

        COLLADA doc = SaveAndLoad(factory.Generate("geo", "mat", "shader", "tex", "tex.png", shaderType));

        Assert.Equal(5, doc.Items.Length);
        var effect = (EffectFx_COMMON)doc.Items.OfType<LibraryEffects>().Single().effect[0].Items[0];
        Assert.IsType(expected, effect.technique.Item);
        Assert.Equal(1UL, TrianglesOf(doc).count);
        Assert.Equal("#geo-lib", doc.Items.OfType<LibraryVisualScenes>().Single().visual_scene[0].node[0].instance_geometry[0].url);
        AssertReferencesResolve(doc);
    }

    [Fact]
    public void CommonProfileEffectsHoldTheirShadingAndChannels()
    {
        var emission = new Type_ColorOrTexture("emission", 1.0, 0.5);
        var shininess = new Type_FloatOrParam("shininess", 20);
        var transparency = new Type_FloatOrParam("transparency", 0.5);

        var lambert = (EffectFx_COMMONTechniqueLambert)EffectFx_COMMON.GenerateLambert(emission, null, null, null, null, null, transparency, null).technique.Item;
        var phong = (EffectFx_COMMONTechniquePhong)EffectFx_COMMON.GeneratePhong(null, emission, null, null, shininess, null, null, null, null, null).technique.Item;
        var blinn = (EffectFx_COMMONTechniqueBlinn)EffectFx_COMMON.GenerateBlinn(null, null, null, emission, shininess, null, null, null, null, transparency).technique.Item;

        Assert.Same(emission, lambert.emission);
        Assert.Same(transparency, lambert.transparency);
        Assert.Same(emission, phong.ambient);
        Assert.Same(shininess, phong.shininess);
        Assert.Same(emission, blinn.specular);
        Assert.Same(transparency, blinn.index_of_refraction);

        var written = new StringWriter();
        new XmlSerializer(typeof(EffectFx_COMMON)).Serialize(written, EffectFx_COMMON.GeneratePhong(emission, null, null, null, shininess, null, null, null, null, null));
        string xml = written.ToString();
        Assert.True(xml.IndexOf("<emission>") < xml.IndexOf("<shininess>"));
        Assert.DoesNotContain("<diffuse", xml);
    }

    [Fact]
    public void EveryElementClassWritesAndReadsBack()
    {
        var types = typeof(COLLADA).Assembly.GetTypes()
            .Where(t => t.IsPublic && t.IsClass && !t.IsAbstract && t.Namespace == "DalsaTo.Collada.Elements").ToList();
        Assert.True(types.Count > 200);
        foreach (Type type in types)
        {
            var serializer = new XmlSerializer(type);
            var written = new StringWriter();
            serializer.Serialize(written, Activator.CreateInstance(type));
            Assert.IsType(type, serializer.Deserialize(new StringReader(written.ToString())));
        }

        // A parameter holds one value: only the one that is set is written.
        foreach (object param in new object[] { new gles_newparam { float3 = "1 2 3" }, new fx_newparam_common { float3 = "1 2 3" },
                                                new effectFx_profile_abstractProfile_GLESTechniqueSetparam { float3 = "1 2 3" }, new cg_setparam_simple { float3 = "1 2 3" } })
        {
            var written = new StringWriter();
            new XmlSerializer(param.GetType()).Serialize(written, param);
            Assert.Equal(new[] { "float3" }, XElement.Parse(written.ToString()).Elements().Select(e => e.Name.LocalName));
        }
    }

    [Fact]
    public void OptionalStreamsLeftOutGiveFewerInputsAndTheRightCount()
    {
        var factory = new COLLADAFactory();
        factory.Begin();
        factory.AddGeometry("quad", "mat", Positions, Normals, null, null, new[] { 0, 0, 1, 1, 2, 2, 0, 0, 2, 2, 1, 1 });
        factory.AddGeometry("bare", "mat", Positions, null, null, null, new[] { 0, 1, 2 });

        Geometry[] geos = factory.End().Items.OfType<LibraryGeometries>().Single().geometry;

        var quad = (Triangles)geos[0].mesh.Items[0];
        Assert.Equal(2UL, quad.count);
        Assert.Equal(new[] { "VERTEX", "NORMAL" }, quad.input.Select(i => i.semantic));
        Assert.Equal(2, geos[0].mesh.source.Length);
        var bare = (Triangles)geos[1].mesh.Items[0];
        Assert.Equal(1UL, bare.count);
        Assert.Single(bare.input);
    }

    [Fact]
    public void NumbersAreWrittenWithAPointUnderACommaCulture()
    {
        CultureInfo before = Thread.CurrentThread.CurrentCulture;
        Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
        try
        {
            var array = new FloatArray("a", new[] { 0.5, -1.25 });
            Assert.Equal("0.5 -1.25", array.Text);
            Assert.Equal(new[] { 0.5, -1.25 }, COLLADAHelper.ConvertDoubleArray(array.Text));
            Assert.Equal("0.25 1 0 1", new Type_ColorOrTexture_Color("c", new[] { 0.25, 1, 0, 1 }).Text);
        }
        finally { Thread.CurrentThread.CurrentCulture = before; }
    }
}
