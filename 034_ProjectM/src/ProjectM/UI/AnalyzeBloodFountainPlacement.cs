/*
 * Mirrors a native IL2CPP struct from ProjectM.HUD.dll so managed code can read and write its
 * fields in place. The static constructor looks up the native class, runs its initializer and
 * stores a field handle for each field by name. The ANALYZED_BLOCK_COUNT getter uses its handle to
 * read a native static value.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using Unity.Mathematics;

namespace ProjectM.UI;

/// <summary>
/// Offsets must match the native layout. TilePosition is an int2, two 4-byte ints, so it fills
/// bytes 0–7. DoneAnalyzing sits at 8, bytes 9–11 pad it to a 4-byte boundary, and the two counters
/// sit at 12 and 16.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct AnalyzeBloodFountainPlacement
{
	private static readonly IntPtr NativeFieldInfoPtr_TilePosition;

	[FieldOffset(0)]
	public int2 TilePosition;

	private static readonly IntPtr NativeFieldInfoPtr_DoneAnalyzing;

	[FieldOffset(8)]
	public bool DoneAnalyzing;

	private static readonly IntPtr NativeFieldInfoPtr_SuccessfulPlacements;

	[FieldOffset(12)]
	public int SuccessfulPlacements;

	private static readonly IntPtr NativeFieldInfoPtr_FailedPlacements;

	[FieldOffset(16)]
	public int FailedPlacements;

	private static readonly IntPtr NativeFieldInfoPtr_ANALYZED_BLOCK_COUNT;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AnalyzeBloodFountainPlacement>.NativeClassPtr));

	public unsafe static int ANALYZED_BLOCK_COUNT
	{
		get
		{
			int num = 0;
			// The native call writes the static value through the pointer into num. C# runs the
			// static constructor before this getter, so the field handle is already set.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ANALYZED_BLOCK_COUNT, &num);
			return num;
		}
	}

	static AnalyzeBloodFountainPlacement()
	{
		// The class pointer must be stored and initialized first, because each field lookup below
		// is made against it.
		Il2CppClassPointerStore<AnalyzeBloodFountainPlacement>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.HUD.dll", "ProjectM.UI", "AnalyzeBloodFountainPlacement");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnalyzeBloodFountainPlacement>.NativeClassPtr);
		NativeFieldInfoPtr_TilePosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnalyzeBloodFountainPlacement>.NativeClassPtr, "TilePosition");
		NativeFieldInfoPtr_DoneAnalyzing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnalyzeBloodFountainPlacement>.NativeClassPtr, "DoneAnalyzing");
		NativeFieldInfoPtr_SuccessfulPlacements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnalyzeBloodFountainPlacement>.NativeClassPtr, "SuccessfulPlacements");
		NativeFieldInfoPtr_FailedPlacements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnalyzeBloodFountainPlacement>.NativeClassPtr, "FailedPlacements");
		NativeFieldInfoPtr_ANALYZED_BLOCK_COUNT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnalyzeBloodFountainPlacement>.NativeClassPtr, "ANALYZED_BLOCK_COUNT");
	}
}
