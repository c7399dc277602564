/*
 * Holds pointers to native static helpers that work on Color32 values. By signature, one takes two
 * Color32 by reference, two return a byte from a Color32 (one of them with an added bool), and two
 * change a Color32 in place. The static constructor resolves every helper by token, and the work
 * itself runs natively.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectM.Terrain;
using Unity.Mathematics;
using UnityEngine;

namespace ProjectM.Terrain;

/// <summary>
/// Being abstract, it can't be created from managed code except through a subclass. The pointer
/// constructor only wraps a native object.
/// </summary>
public abstract class SurfaceUtilities : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_SortWeightsAndIndexes_Public_Static_Void_byref_Color32_byref_Color32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDominantChannel_Public_Static_Byte_Color32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetWeakestChannel_Public_Static_Byte_Color32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_NormalizeRGBA_Public_Static_Void_byref_Color32_0;

	private static readonly IntPtr NativeMethodInfoPtr_NormalizeRGB_Public_Static_Void_byref_Color32_0;

	/// <summary>
	/// Resolves the class first, because every method lookup below needs its pointer.
	/// </summary>
	static SurfaceUtilities()
	{
		Il2CppClassPointerStore<SurfaceUtilities>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "SurfaceUtilities");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SurfaceUtilities>.NativeClassPtr);
		NativeMethodInfoPtr_SortWeightsAndIndexes_Public_Static_Void_byref_Color32_byref_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfaceUtilities>.NativeClassPtr, 100664778u);
		NativeMethodInfoPtr_GetDominantChannel_Public_Static_Byte_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfaceUtilities>.NativeClassPtr, 100664779u);
		NativeMethodInfoPtr_GetWeakestChannel_Public_Static_Byte_Color32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfaceUtilities>.NativeClassPtr, 100664780u);
		NativeMethodInfoPtr_NormalizeRGBA_Public_Static_Void_byref_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfaceUtilities>.NativeClassPtr, 100664781u);
		NativeMethodInfoPtr_NormalizeRGB_Public_Static_Void_byref_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfaceUtilities>.NativeClassPtr, 100664782u);
	}

	public SurfaceUtilities(IntPtr pointer)
		: base(pointer)
	{
	}
}
