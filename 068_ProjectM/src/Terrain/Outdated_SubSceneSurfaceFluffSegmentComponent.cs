/*
 * Declares a memberless MonoBehaviour whose only constructor hands a native pointer to its base.
 */
using System;
using UnityEngine;

namespace ProjectM.Terrain;

public class Outdated_SubSceneSurfaceFluffSegmentComponent : MonoBehaviour
{
	public Outdated_SubSceneSurfaceFluffSegmentComponent(IntPtr pointer) : base(pointer)
	{
	}
}
