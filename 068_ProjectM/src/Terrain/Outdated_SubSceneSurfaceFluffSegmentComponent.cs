using UnityEngine;

namespace ProjectM.Terrain;

/// <summary>
/// Kept empty only so existing scenes keep resolving this script.
/// </summary>
public class Outdated_SubSceneSurfaceFluffSegmentComponent : MonoBehaviour
{
}
