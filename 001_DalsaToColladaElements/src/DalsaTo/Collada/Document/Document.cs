namespace DalsaTo.Collada.Document
{
    // Imported by the plug-in's scene files; it holds no types.
}
