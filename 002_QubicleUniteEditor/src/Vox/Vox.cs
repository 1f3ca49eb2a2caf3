namespace Qubicle.Unite.Vox
{
    // The Scene Builder imports this namespace; it holds no types.
}
