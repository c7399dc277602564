namespace UnityEngine.Rendering.HighDefinition;

/// <summary>
/// The artistic parameters of one local volumetric fog; the fog voxelization pass data only holds an array of them.
/// </summary>
public struct VolumetricFogArtisticParameters
{
}
