namespace DalsaTo.Collada.Document
{
    // The plug-in's scene files import this namespace; it holds no public types.
    internal static class DocumentNamespace
    {
    }
}
