/*
 * Declares a MonoBehaviour with no members beyond a constructor that hands its native pointer to
 * the base class.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using UnityEngine;

namespace ProjectM.Terrain;

public class Outdated_CalculateFluffHeightDuringConversion : MonoBehaviour
{
	public Outdated_CalculateFluffHeightDuringConversion(IntPtr pointer) : base(pointer)
	{
	}
}
