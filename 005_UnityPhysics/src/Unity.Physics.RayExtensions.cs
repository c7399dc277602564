/*
 * Declares a static slot for the native method handle of GetReciprocalDisplacement, a Ray helper
 * in Unity.Physics.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Mathematics;

namespace Unity.Physics;

public static class RayExtensions
{
	private static readonly nint NativeMethodInfoPtr_GetReciprocalDisplacement_Public_Static_float3_byref_Ray_0;
}
