namespace UnityEngine.Rendering;

/// <summary>
/// How many bands of spherical harmonics a probe volume cell stores; read and written whole.
/// </summary>
public enum ProbeVolumeSHBands
{
}
