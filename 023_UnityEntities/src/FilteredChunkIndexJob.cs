/*
 * Mirrors a native job struct with fixed byte offsets and resolves its native class, field handles
 * and Execute method in the static constructor. Its layout matches ChunkBaseEntityIndexJob offset
 * for offset: the chunk list at 0, the filter at 40, the archetype list at 80, an int array at 96
 * and the int flag at 112. Only the output array's field name differs. Offsets must stay as
 * declared, since the struct is laid out as raw memory.
 */
using System;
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
public struct FilteredChunkIndexJob
{
	/// <summary>
	/// These stay zero until the static constructor stores the runtime's field handles.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CachedChunkList;

	private static readonly IntPtr NativeFieldInfoPtr_Filter;

	private static readonly IntPtr NativeFieldInfoPtr_MatchingArchetypes;

	private static readonly IntPtr NativeFieldInfoPtr_OutFilteredChunkIndices;

	private static readonly IntPtr NativeFieldInfoPtr_QueryIncludesEnableableComponents;

	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

	[FieldOffset(0)]
	public UnsafeCachedChunkList CachedChunkList;

	[FieldOffset(40)]
	public EntityQueryFilter Filter;

	/// <summary>
	/// The archetype list spans bytes 80 to 95, 16 bytes, before the output array at 96.
	/// </summary>
	[FieldOffset(80)]
	public UnsafeMatchingArchetypePtrList MatchingArchetypes;

	[FieldOffset(96)]
	public NativeArray<int> OutFilteredChunkIndices;

	/// <summary>
	/// This is stored as a four-byte int at 112, not as a bool.
	/// </summary>
	[FieldOffset(112)]
	public int QueryIncludesEnableableComponents;

	static FilteredChunkIndexJob()
	{
		// The class must be found and initialized before the field lookups, which all read this
		// stored pointer.
		Il2CppClassPointerStore<FilteredChunkIndexJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "FilteredChunkIndexJob");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FilteredChunkIndexJob>.NativeClassPtr);
		FilteredChunkIndexJob.NativeFieldInfoPtr_CachedChunkList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FilteredChunkIndexJob>.NativeClassPtr, "CachedChunkList");
		FilteredChunkIndexJob.NativeFieldInfoPtr_Filter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FilteredChunkIndexJob>.NativeClassPtr, "Filter");
		FilteredChunkIndexJob.NativeFieldInfoPtr_MatchingArchetypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FilteredChunkIndexJob>.NativeClassPtr, "MatchingArchetypes");
		FilteredChunkIndexJob.NativeFieldInfoPtr_OutFilteredChunkIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FilteredChunkIndexJob>.NativeClassPtr, "OutFilteredChunkIndices");
		FilteredChunkIndexJob.NativeFieldInfoPtr_QueryIncludesEnableableComponents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FilteredChunkIndexJob>.NativeClassPtr, "QueryIncludesEnableableComponents");
		// Execute is looked up by metadata token on the class just resolved.
		FilteredChunkIndexJob.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilteredChunkIndexJob>.NativeClassPtr, 100666853);
	}
}
