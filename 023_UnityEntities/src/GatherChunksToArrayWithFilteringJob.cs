/*
 * Mirrors a native job struct that adds a query filter and a per-item count array to the plain
 * chunk-gathering layout. It holds two raw pointers, an EntityQueryFilter and three NativeArrays
 * at fixed byte offsets. The static constructor resolves the native class, initializes it, and
 * caches handles for all six fields and the Execute method by token. Every offset after Filter
 * depends on the filter's size, so changing that type would move the three arrays.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using Unity.Entities.LowLevel.Unsafe;

namespace Unity.Entities;

[StructLayout(LayoutKind.Explicit)]
public struct GatherChunksToArrayWithFilteringJob
{
	private static readonly IntPtr NativeFieldInfoPtr_entityComponentStore;

	private static readonly IntPtr NativeFieldInfoPtr_MatchingArchetypes;

	private static readonly IntPtr NativeFieldInfoPtr_Filter;

	private static readonly IntPtr NativeFieldInfoPtr_Offsets;

	private static readonly IntPtr NativeFieldInfoPtr_FilteredCounts;

	private static readonly IntPtr NativeFieldInfoPtr_SparseChunks;

	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0;

	/// <summary>
	/// The two 8-byte pointers fill bytes 0 to 15, so Filter begins at 16.
	/// </summary>
	[FieldOffset(0)]
	public unsafe EntityComponentStore* entityComponentStore;

	[FieldOffset(8)]
	public unsafe MatchingArchetype** MatchingArchetypes;

	/// <summary>
	/// Filter spans 16 to 55, the same 40-byte width it has in the other job structs, where it sits
	/// between offsets 40 and 80.
	/// </summary>
	[FieldOffset(16)]
	public EntityQueryFilter Filter;

	/// <summary>
	/// The three NativeArrays follow back to back at a 16-byte stride: 56, 72 and 88.
	/// </summary>
	[FieldOffset(56)]
	public NativeArray<int> Offsets;

	[FieldOffset(72)]
	public NativeArray<int> FilteredCounts;

	[FieldOffset(88)]
	public NativeArray<ArchetypeChunk> SparseChunks;

	static GatherChunksToArrayWithFilteringJob()
	{
		// The lookups below need this class pointer, so it is set and initialized first.
		Il2CppClassPointerStore<GatherChunksToArrayWithFilteringJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "GatherChunksToArrayWithFilteringJob");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GatherChunksToArrayWithFilteringJob>.NativeClassPtr);
		GatherChunksToArrayWithFilteringJob.NativeFieldInfoPtr_entityComponentStore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GatherChunksToArrayWithFilteringJob>.NativeClassPtr, "entityComponentStore");
		GatherChunksToArrayWithFilteringJob.NativeFieldInfoPtr_MatchingArchetypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GatherChunksToArrayWithFilteringJob>.NativeClassPtr, "MatchingArchetypes");
		GatherChunksToArrayWithFilteringJob.NativeFieldInfoPtr_Filter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GatherChunksToArrayWithFilteringJob>.NativeClassPtr, "Filter");
		GatherChunksToArrayWithFilteringJob.NativeFieldInfoPtr_Offsets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GatherChunksToArrayWithFilteringJob>.NativeClassPtr, "Offsets");
		GatherChunksToArrayWithFilteringJob.NativeFieldInfoPtr_FilteredCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GatherChunksToArrayWithFilteringJob>.NativeClassPtr, "FilteredCounts");
		GatherChunksToArrayWithFilteringJob.NativeFieldInfoPtr_SparseChunks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GatherChunksToArrayWithFilteringJob>.NativeClassPtr, "SparseChunks");
		// Execute is bound by metadata token against the class resolved above.
		GatherChunksToArrayWithFilteringJob.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GatherChunksToArrayWithFilteringJob>.NativeClassPtr, 100666851);
	}
}
