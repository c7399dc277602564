/*
 * Holds native method handles for static helpers that classify a corner case into a corner case
 * type and try to fetch that case's archetype BlockCorners.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ProjectM.Terrain;

public static class CornerCaseExtensions
{
	private static readonly IntPtr NativeMethodInfoPtr_ToCornerCaseType_Public_Static_CornerCaseType_CornerCase_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetCornerValueArchetype_Public_Static_Boolean_CornerCase_byref_BlockCorners_0;
}
