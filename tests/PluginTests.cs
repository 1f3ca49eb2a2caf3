/*
 * Tests of the Qubicle.Unite plug-in. Some drive the editor host with import, menu and prefs
 * steps, then inspect the files and printed text it leaves. Others call QbFormat, QsbmFormat,
 * QbMatrix and TextureUtility directly. Inputs come from Voxels.Qb, a small QEF text and
 * handwritten .qsbm files, and outputs are read back as COLLADA, PNG and .qsbm data.
 */
using System;
using System.IO;
using System.Linq;
using DalsaTo.Collada.Elements;
using DalsaTo.Structs;
using Qubicle.Unite;
using Qubicle.Unite.Editor.Qb;
using Qubicle.Unite.Editor.Qsbm;
using Qubicle.Unite.Utilities;
using Xunit;
using static Voxels;

public class PluginTests
{
    const uint Red = 0xFF00007Bu;   // sides -X, +Y, -Y, -Z, +Z visible
    const uint Green = 0x00FF007Du; // sides +X, +Y, -Y, -Z, +Z visible
    const uint Blue = 0x0000FF7Fu;  // every side visible

    /// <summary>
    /// Body is two voxels along x at (-2, 0, 1), Red left of Green; as their side lists show,
    /// neither has the face they share, so the matrix gives 5 + 5 = 10 quads.
    /// </summary>
    static readonly Layer Body = new Layer("body", 2, 1, 1, -2, 0, 1, new[] { Red, Green });
    /// <summary>
    /// A single voxel with every side visible, at (0, 1, 0).
    /// </summary>
    static readonly Layer Head = new Layer("head", 1, 1, 1, 0, 1, 0, new[] { Blue });

    [Fact]
    public void ImportingAQbWritesAModelAndTextureForEachMatrixAndTheSceneFile()
    {
        using var project = new Project();
        // The final 1 marks the visibility mask as encoded; robot.qb holds both matrices, TOY.QB
        // only Head.
        project.Write("Assets/Models/robot.qb", Qb(false, false, false, 1, Body, Head));
        project.Write("Assets/Toys/TOY.QB", Qb(false, false, false, 1, Head));

        // One host run imports both files in order.
        project.Host("import", "Assets/Models/robot.qb", "import", "Assets/Toys/TOY.QB");

        // The .qb is removed after import, and the outputs are named after the matrices, not the
        // file.
        Assert.False(File.Exists(project.File("Assets/Models/robot.qb")));
        COLLADA body = ReadDae(project.File("Assets/Models/body.dae"));
        // Ten quads of two triangles each give 20.
        Assert.Equal(20UL, ((Triangles)MeshOf(body).Items[0]).count);
        // Four sources: positions, normals, UVs and vertex colours.
        Assert.Equal(4, MeshOf(body).source.Length);
        AssertReferencesResolve(body);
        // The image path is relative to the .dae's folder.
        Assert.Equal("Materials/body-tex.png", body.Items.OfType<LibraryImages>().Single().image[0].init_from);
        var quads = QuadColours(project.File("Assets/Models/body.dae"), project.File("Assets/Models/Materials/body-tex.png"));
        Assert.Equal(10, quads.Count);
        Assert.All(quads, q => Assert.Equal(q.vertex, q.texel));
        Assert.Equal(5, quads.Count(q => q.vertex.SequenceEqual(new byte[] { 255, 0, 0 })));
        Assert.True(File.Exists(project.File("Assets/Models/head.dae")));
        Assert.True(File.Exists(project.File("Assets/Models/Materials/head-tex.png")));

        // The scene file takes the .qb's name and maps each matrix name to a position; Body's z of
        // 1 is stored as -1.
        QsbmData scene = QsbmFormat.ReadQsbm(project.File("Assets/Models/robot.qsbm"));
        Assert.Equal(new Float3(-2, 0, -1), scene.Elements["body"]);
        Assert.Equal(new Float3(0, 1, 0), scene.Elements["head"]);
        // TOY.QB gives TOY.qsbm with a lower-case extension, and the .qb is gone; ordinal sorting
        // puts upper-case names before "head.dae".
        Assert.Equal(new[] { "Materials", "TOY.qsbm", "head.dae" }, Directory.GetFileSystemEntries(project.File("Assets/Toys")).Select(Path.GetFileName).Order(StringComparer.Ordinal));
    }

    /// <summary>
    /// Each combination of byte order, handedness and compression must give the same coloured
    /// quads.
    /// </summary>
    [Theory]
    [InlineData(false, false, true)]
    [InlineData(true, false, false)]
    [InlineData(false, true, false)]
    [InlineData(true, true, true)]
    public void QbVariantsGiveTheSameColouredQuads(bool bgra, bool rightHanded, bool compressed)
    {
        using var project = new Project();
        project.Write("Assets/robot.qb", Qb(bgra, rightHanded, compressed, 1, Body));

        // Calls the importer directly instead of through the host; the outputs land beside the
        // .qb.
        QbFormat.AssetToCollada(project.File("Assets/robot.qb"));

        var quads = QuadColours(project.File("Assets/body.dae"), project.File("Assets/Materials/body-tex.png"));
        Assert.Equal(10, quads.Count);
        Assert.All(quads, q => Assert.Equal(q.vertex, q.texel));
        Assert.Equal(5, quads.Count(q => q.vertex.SequenceEqual(new byte[] { 0, 255, 0 })));
        double[] positions = MeshOf(ReadDae(project.File("Assets/body.dae"))).source[0].float_array.values;
        // Every third position value is z, and it spans 0 to 1 for every flag set, so the mesh is
        // not shifted by the matrix position.
        Assert.Equal((0.0, 1.0), (positions.Where((_, i) => i % 3 == 2).Min(), positions.Where((_, i) => i % 3 == 2).Max()));
        Float3 position = QsbmFormat.ReadQsbm(project.File("Assets/robot.qsbm")).Elements["body"];
        // The stored z depends on handedness: -1 for left-handed input and 2 for right-handed,
        // from the same Layer z of 1.
        Assert.Equal(new Float3(-2, 0, rightHanded ? 2 : -1), position);
    }

    [Fact]
    public void AQbWithoutTheVisibilityMaskGetsADialogAndNoOutput()
    {
        using var project = new Project();
        // maskEncoded 0 gives a file without the visibility mask.
        project.Write("Assets/robot.qb", Qb(false, false, false, 0, Body));

        string output = project.Host("import", "Assets/robot.qb");

        Assert.Contains("Dialog: File is missing the visibility mask data.", output);
        // Nothing is written and the .qb is kept: it is the only file left under Assets.
        Assert.Equal(new[] { project.File("Assets/robot.qb") }, Directory.GetFiles(project.File("Assets"), "*", SearchOption.AllDirectories));
    }

    /// <summary>
    /// A 2 x 1 x 1 model with two colours, then one line per voxel; the second colour's 0.5 green
    /// becomes 128 after scaling by 255 and rounding.
    /// </summary>
    const string Qef = "QEF\nVersion 0.2\nheader\n2 1 1\n2\n1 0 0\n0 0.5 1\n0 0 0 0 9\n1 0 0 1 17\n";

    [Fact]
    public void ImportingAQefWritesItsModelAndTexture()
    {
        using var project = new Project();
        project.Write("Assets/Props/crate.qef", Qef);
        project.Write("Assets/Props/BARREL.QEF", Qef);

        // Both lower-case and upper-case extensions are imported.
        project.Host("import", "Assets/Props/crate.qef", "import", "Assets/Props/BARREL.QEF");

        Assert.False(File.Exists(project.File("Assets/Props/crate.qef")));
        Assert.Equal(new[] { "BARREL-tex.png", "crate-tex.png" }, Directory.GetFiles(project.File("Assets/Props/Materials")).Select(Path.GetFileName).Order(StringComparer.Ordinal));
        var quads = QuadColours(project.File("Assets/Props/crate.dae"), project.File("Assets/Props/Materials/crate-tex.png"));
        // Quads follow the voxel lines: the first takes colour 0, the second colour 1.
        Assert.Equal(new[] { (byte)255, (byte)0, (byte)0 }, quads[0].vertex);
        Assert.Equal(new[] { (byte)0, (byte)128, (byte)255 }, quads[1].vertex);
        Assert.All(quads, q => Assert.Equal(q.vertex, q.texel));
        double[] normals = MeshOf(ReadDae(project.File("Assets/Props/crate.dae"))).source[1].float_array.values;
        // Each quad holds four normals of three values, so index 12 starts the second quad: the
        // first faces +Y, the second -Y.
        Assert.Equal(new double[] { 0, 1, 0 }, normals.Take(3));
        Assert.Equal(new double[] { 0, -1, 0 }, normals.Skip(12).Take(3));
    }

    [Fact]
    public void SceneBuilderListsTheSceneFilesAndBuildsTheChosenOne()
    {
        using var project = new Project();
        Assert.Contains("No .qsbm files found in the current project!\n[Refresh]", project.Host("menu", "Qubicle.Unite/Scene Builder"));

        // b.qsbm places cube at (2, 0, 5) and also lists ghost, which has no .dae; cube.dae is an
        // empty file beside it.
        project.Write("Assets/Level/b.qsbm", "QSBM Qubicle.Unite Scene Builder Metadata\n1.0\n2\n2 0 5 cube\n1 1 1 ghost\n");
        project.Write("Assets/Level/cube.dae", "");
        project.Write("Assets/Other/a.qsbm", "QSBM Qubicle.Unite Scene Builder Metadata\n1.0\n1\n0 0 0 cube\n");

        // Each opening of the window lists a.qsbm first, selects index 1 (b.qsbm) and builds it;
        // the closing "scene" step prints the scene.
        string output = project.Host("menu", "Qubicle.Unite/Scene Builder", "select", "1", "click", "Build",
                                     "menu", "Qubicle.Unite/Scene Builder", "select", "1", "click", "Build", "scene");

        Assert.Contains("(*) a.qsbm\n( ) b.qsbm\n[Build]", output);
        Assert.Contains("( ) a.qsbm\n(*) b.qsbm\n[Build]", output);
        // A missing model is looked up in the .qsbm's own folder and reported, and the build goes
        // on.
        Assert.Contains("Failed to instanciate resource: Assets/Level/ghost.dae", output);
        // After two builds the scene holds a single cube, its x turned from 2 into -2.
        Assert.EndsWith("-- scene\ncube (-2, 0, 5)\n", output);
    }

    [Fact]
    public void PreferencesAreKeptShownInALaterStartUsedByTheNextImportAndReset()
    {
        using var project = new Project();
        // This run prints the defaults, 1 and 1, before the sliders move.
        string first = project.Host("prefs", "Qubicle.Unite", "slider", "Texel side length", "3", "slider", "Edge Bleeding amount", "2");
        Assert.Contains("Texel side length: 1 (1 to 64)\nEdge Bleeding amount: 1 (0 to 8)", first);

        string later = project.Host("prefs", "Qubicle.Unite");
        // The values set in the first run are kept and shown in a later host run.
        Assert.Contains("v Texture options\nTexel side length: 4 (1 to 64)\nEdge Bleeding amount: 2 (0 to 8)\n[Reset]", later);

        project.Write("Assets/crate.qef", Qef);
        project.Host("import", "Assets/crate.qef");
        BigGustave.Png png = BigGustave.Png.Open(project.File("Assets/Materials/crate-tex.png"));
        // Each of the QEF's two quads is 1 + 2 * 2 = 5 texels wide with bleeding 2, and each texel
        // is 4 pixels, giving 2 * 5 * 4 by 5 * 4.
        Assert.Equal((2 * 5 * 4, 5 * 4), (png.Width, png.Height));

        // Reset restores the defaults; the foldout is closed and then reopened so both states are
        // printed.
        string reset = project.Host("prefs", "Qubicle.Unite", "click", "Reset", "foldout", "Texture options", "foldout", "Texture options");
        Assert.Contains("> Texture options\n[Reset]", reset);
        Assert.EndsWith("v Texture options\nTexel side length: 1 (1 to 64)\nEdge Bleeding amount: 1 (0 to 8)\n[Reset]\n", reset);
    }

    [Fact]
    public void QsbmFilesAreWrittenAndReadBack()
    {
        string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".qsbm");
        try
        {
            // Entries come from three floats and from a Float3, with fractional, large and
            // negative values and a name containing a space.
            var data = new QsbmData(path);
            data.Add(-2.5f, 0, 3, "body");
            data.Add(new Float3(1, 2, 3), "head");
            data.Add(0.125f, 1234.5f, -3, "left arm");
            data.Add(4, 5, 6, "left leg");
            data.WriteQsbm();

            string[] lines = File.ReadAllLines(path);
            // Three header lines: a title, a version and the entry count; entries follow one per
            // line, with the name last.
            Assert.Equal(new[] { "QSBM Qubicle.Unite Scene Builder Metadata", "1.0", "4" }, lines.Take(3));
            Assert.EndsWith(" body", lines[3]);
            QsbmData read = QsbmFormat.ReadQsbm(path);
            Assert.Equal(new Float3(-2.5f, 0, 3), read.Elements["body"]);
            Assert.Equal(new Float3(1, 2, 3), read.Elements["head"]);
            Assert.Equal(new Float3(0.125f, 1234.5f, -3), read.Elements["left arm"]);
            Assert.Equal(new Float3(4, 5, 6), read.Elements["left leg"]);

            // Keeping one entry while the count still says 4 must make reading fail.
            File.WriteAllLines(path, lines.Take(4));
            Assert.ThrowsAny<Exception>(() => QsbmFormat.ReadQsbm(path));
        }
        finally { File.Delete(path); }
    }

    [Fact]
    public void OnlyVisibleSidesGiveQuadsWoundCounterClockwiseFromOutside()
    {
        // The colour plays no part; only the masks decide which sides get quads.
        var none = new UnityEngine.Color(1, 1, 1);
        var matrix = new QbMatrix(new[] {
            new QubicleCube(0, 0, 0, none, 0), new QubicleCube(1, 0, 0, none, 1),
            new QubicleCube(2, 0, 0, none, 1 | 8), new QubicleCube(3, 0, 0, none, 127) }, "m");
        matrix.Init();

        Assert.Equal(7, matrix.Quads.Count);
        // The first quad faces +Y and lies in the plane y = 1.
        Assert.Equal(new UnityEngine.Vector3(0, 1, 0), matrix.Mesh.normals[0]);
        Assert.All(matrix.Mesh.vertices.Take(4), v => Assert.Equal(1, v.y));
        int[] t = matrix.Mesh.triangles;
        // Each triangle is half a unit square, so (b - a) x (c - a) has length 2 * 0.5 = 1 and
        // equals the unit normal exactly when the corners run counter-clockwise seen from outside.
        for (int i = 0; i < t.Length; i += 3)
        {
            UnityEngine.Vector3 a = matrix.Mesh.vertices[t[i]], b = matrix.Mesh.vertices[t[i + 1]], c = matrix.Mesh.vertices[t[i + 2]];
            var cross = new UnityEngine.Vector3((b.y - a.y) * (c.z - a.z) - (b.z - a.z) * (c.y - a.y),
                                                (b.z - a.z) * (c.x - a.x) - (b.x - a.x) * (c.z - a.z),
                                                (b.x - a.x) * (c.y - a.y) - (b.y - a.y) * (c.x - a.x));
            Assert.Equal(matrix.Mesh.normals[t[i]], cross);
        }
    }

    [Fact]
    public void TheTexelSizeScalesTheTextureAndTheBleedRingHasTheQuadsColour()
    {
        // EdgeBleeding is static, so it is saved here and restored in finally.
        int before = QubicleQuad.EdgeBleeding;
        string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"), "Materials", "m-tex.png");
        try
        {
            QubicleQuad.EdgeBleeding = 2;
            // Two voxels with one visible side each give two quads, red then green.
            var matrix = new QbMatrix(new[] { new QubicleCube(0, 0, 0, new UnityEngine.Color(1, 0, 0), 1 | 2),
                                              new QubicleCube(1, 0, 0, new UnityEngine.Color(0, 1, 0), 1 | 4) }, "m");
            matrix.Init();
            // With bleeding 2 each quad takes 1 + 2 * 2 = 5 texels, so two quads side by side need
            // 10 by 5.
            Assert.Equal((10, 5), (matrix.MinTextureWidth, matrix.MinTextureHeight));
            // The first UV corner sits past the bleed ring: texel 2 of 10 across is 0.2, and texel
            // 2 of 5 up is 0.4.
            Assert.Equal(new UnityEngine.Vector2(0.2f, 0.4f), matrix.Mesh.uv[0]);

            // Texel size 3 makes each texel 3 x 3 pixels, giving 30 x 15.
            TextureUtility.CreateTextureForMatrix(path, matrix, 3);

            BigGustave.Png png = BigGustave.Png.Open(path);
            Assert.Equal((30, 15), (png.Width, png.Height));
            // Every pixel of the left half, bleed ring included, is red and no pixel of the right
            // half is, so each ring takes its own quad's colour.
            for (int y = 0; y < 15; y++)
                for (int x = 0; x < 30; x++)
                    Assert.Equal(x < 15 ? 255 : 0, png.GetPixel(x, y).R);
        }
        finally
        {
            QubicleQuad.EdgeBleeding = before;
            // Removes the GUID folder two levels above the PNG, Materials included.
            Directory.Delete(Path.GetDirectoryName(Path.GetDirectoryName(path)), true);
        }
    }
}
