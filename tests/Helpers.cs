/*
 * Project makes a throwaway project folder under the temp path, writes input files into it and
 * runs UnityEditorHost.dll on it with a list of steps, failing the test on a non-zero exit code.
 * Voxels builds .qb bytes from Layer records and reads the produced COLLADA files back through
 * XmlSerializer. It also pairs each quad's vertex colour with the texture pixel under its UVs, so
 * tests can check that a model and its texture agree.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using DalsaTo.Collada.Elements;
using Xunit;

// The plug-in keeps editor state in statics (the scene, preferences, edge bleeding): one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>A project folder in the temp folder, with its Assets/ folder.</summary>
public sealed class Project : IDisposable
{
    /// <summary>
    /// Each Project gets a fresh GUID folder name, so two tests do not share files; Dispose removes
    /// the folder.
    /// </summary>
    public readonly string Root = Path.Combine(Path.GetTempPath(), "qu-" + Guid.NewGuid().ToString("N"));

    public Project() { Directory.CreateDirectory(Path.Combine(Root, "Assets")); }

    /// <summary>
    /// Maps a project-relative path such as "Assets/robot.qb" to its full path under Root.
    /// </summary>
    public string File(string asset) => Path.Combine(Root, asset);

    public void Write(string asset, byte[] bytes)
    {
        // Parent folders are created first, so a test can write into "Assets/Models/..." without
        // making them itself.
        Directory.CreateDirectory(Path.GetDirectoryName(File(asset)));
        System.IO.File.WriteAllBytes(File(asset), bytes);
    }

    public void Write(string asset, string text) => Write(asset, System.Text.Encoding.UTF8.GetBytes(text));

    /// <summary>Runs the editor host on this project, as the README's start command does.</summary>
    public string Host(params string[] steps)
    {
        // Both streams are redirected so the run's text can be returned, and shown in the
        // assertion message when the exit code is not zero.
        var start = new ProcessStartInfo("dotnet") { RedirectStandardOutput = true, RedirectStandardError = true };
        start.ArgumentList.Add(Path.Combine(AppContext.BaseDirectory, "UnityEditorHost.dll"));
        // The host takes the project root first, then the steps verbatim, e.g. "import",
        // "Assets/robot.qb".
        start.ArgumentList.Add(Root);
        foreach (string step in steps) start.ArgumentList.Add(step);
        using (Process host = Process.Start(start))
        {
            // Both streams are read to their end before WaitForExit; the failure message puts the
            // errors ahead of the output.
            string output = host.StandardOutput.ReadToEnd();
            string errors = host.StandardError.ReadToEnd();
            host.WaitForExit();
            Assert.True(host.ExitCode == 0, errors + output);
            return output;
        }
    }

    /// <summary>
    /// Deletes the whole tree, including everything the host wrote.
    /// </summary>
    public void Dispose() { Directory.Delete(Root, true); }
}

public static class Voxels
{
    /// <summary>
    /// One matrix: its size, its signed position, and its voxel colours with x varying fastest,
    /// then y, then z, SizeX*SizeY*SizeZ entries in all.
    /// </summary>
    public record Layer(string Name, int SizeX, int SizeY, int SizeZ, int X, int Y, int Z, uint[] Rgba);

    /// <summary>A .qb file; each voxel is given as 0xRRGGBBAA, the alpha byte holding its mask.</summary>
    public static byte[] Qb(bool bgra, bool rightHanded, bool compressed, uint maskEncoded, params Layer[] matrices)
    {
        var stream = new MemoryStream();
        var w = new BinaryWriter(stream);
        // Header words, each a little-endian uint: 0x0101, the three flags as 0 or 1, maskEncoded
        // as given, then the matrix count.
        foreach (uint v in new uint[] { 0x0101, bgra ? 1u : 0u, rightHanded ? 1u : 0u, compressed ? 1u : 0u, maskEncoded, (uint)matrices.Length })
            w.Write(v);
        foreach (Layer m in matrices)
        {
            // The name is a length byte followed by its characters, which is one byte each for
            // ASCII names.
            w.Write((byte)m.Name.Length);
            w.Write(m.Name.ToCharArray());
            // Sizes are written unsigned and positions signed, so an offset such as Body's x of -2
            // keeps its sign.
            foreach (int v in new[] { m.SizeX, m.SizeY, m.SizeZ }) w.Write((uint)v);
            foreach (int v in new[] { m.X, m.Y, m.Z }) w.Write(v);
            // Voxels go out one z slice at a time; a slice is SizeX*SizeY words, e.g. 2 for Body.
            int slice = m.SizeX * m.SizeY;
            for (int z = 0; z < m.SizeZ; z++)
            {
                uint[] words = m.Rgba.Skip(z * slice).Take(slice).Select(c => Word(c, bgra)).ToArray();
                if (!compressed) { foreach (uint word in words) w.Write(word); continue; }
                // Run-length coding within a slice: a run of equal words becomes 2, the run
                // length, then the word, and a lone word is written as itself. Each slice ends
                // with 6, so words A A B give 2 2 A B 6.
                for (int i = 0; i < words.Length;)
                {
                    int run = 1;
                    while (i + run < words.Length && words[i + run] == words[i]) run++;
                    if (run > 1) { w.Write(2u); w.Write((uint)run); }
                    w.Write(words[i]);
                    i += run;
                }
                w.Write(6u);
            }
        }
        return stream.ToArray();
    }

    // The bytes in file order: R G B A, or B G R A.
    static uint Word(uint rgba, bool bgra)
    {
        byte r = (byte)(rgba >> 24), g = (byte)(rgba >> 16), b = (byte)(rgba >> 8), a = (byte)rgba;
        // BinaryWriter puts the low byte first, so Red 0xFF00007B lands in the file as FF 00 00
        // 7B, or as 00 00 FF 7B with bgra; alpha stays last either way.
        return bgra ? (uint)(b | g << 8 | r << 16 | a << 24) : (uint)(r | g << 8 | b << 16 | a << 24);
    }

    public static COLLADA ReadDae(string path)
    {
        using (var stream = System.IO.File.OpenRead(path))
            return (COLLADA)new XmlSerializer(typeof(COLLADA)).Deserialize(stream);
    }

    /// <summary>
    /// Single throws unless there is exactly one library_geometries element; only its first
    /// geometry is used.
    /// </summary>
    public static Mesh MeshOf(COLLADA doc) => doc.Items.OfType<LibraryGeometries>().Single().geometry[0].mesh;

    /// <summary>Each accessor points at its float_array, and the scene at a visual scene, as "#" + id.</summary>
    public static void AssertReferencesResolve(COLLADA doc)
    {
        // Checks every source of every geometry, not only the first mesh.
        Assert.All(doc.Items.OfType<LibraryGeometries>().SelectMany(l => l.geometry).SelectMany(g => g.mesh.source),
                   s => Assert.Equal("#" + s.float_array.id, s.technique_common.accessor.source));
        // Exactly one visual scene must match the scene's instance_visual_scene url, and one with
        // an empty id never matches.
        Assert.Single(doc.Items.OfType<LibraryVisualScenes>().Single().visual_scene,
                      v => !string.IsNullOrEmpty(v.id) && "#" + v.id == doc.scene.instance_visual_scene.url);
    }

    /// <summary>For each quad of a .dae: its vertex colour and the texture's pixel at the centre of its UVs.</summary>
    public static List<(byte[] vertex, byte[] texel)> QuadColours(string daePath, string pngPath)
    {
        Mesh mesh = MeshOf(ReadDae(daePath));
        // Sources are found by id suffix, so the lookup throws if a mesh has no UV or colour
        // source, or more than one.
        double[] uv = mesh.source.Single(s => s.id.EndsWith("-UV0")).float_array.values;
        double[] colors = mesh.source.Single(s => s.id.EndsWith("-VERTEX_COLOR0")).float_array.values;
        BigGustave.Png png = BigGustave.Png.Open(pngPath);
        var result = new List<(byte[], byte[])>();
        // Each quad has four vertices, so it takes eight UV values and sixteen colour values (four
        // RGBA channels per vertex).
        for (int q = 0; q < uv.Length / 8; q++)
        {
            // Averaging the four corner UVs gives the quad's centre, e.g. corners at u 0.2 and 0.3
            // give 0.25.
            double u = (uv[q * 8] + uv[q * 8 + 2] + uv[q * 8 + 4] + uv[q * 8 + 6]) / 4;
            double v = (uv[q * 8 + 1] + uv[q * 8 + 3] + uv[q * 8 + 5] + uv[q * 8 + 7]) / 4;
            // UV v runs upward while PNG rows run downward, so the row is flipped: v 0.9 in a
            // 20-pixel-high image reads row 20 - 1 - 18 = 1.
            BigGustave.Pixel p = png.GetPixel((int)(u * png.Width), png.Height - 1 - (int)(v * png.Height));
            // Only the first vertex's RGB is used, scaled to 0..255 and rounded, so 0.5 becomes
            // 128.
            byte[] vertex = Enumerable.Range(0, 3).Select(c => (byte)Math.Round(colors[q * 16 + c] * 255)).ToArray();
            result.Add((vertex, new[] { p.R, p.G, p.B }));
        }
        return result;
    }
}
