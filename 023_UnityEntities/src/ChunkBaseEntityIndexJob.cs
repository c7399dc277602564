/*
 * Mirrors a native job struct as a managed value with fixed byte offsets and resolves the job's
 * native metadata once per process. The static constructor first looks up the native class and
 * runs its initializer. It then fetches a field handle for each of the five fields and the Execute
 * method by metadata token. The explicit offsets let the struct be read or written as raw memory,
 * so reordering or resizing a field shifts every field after it.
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
public struct ChunkBaseEntityIndexJob
{
	/// <summary>
	/// Native field handles are filled once by the static constructor and stay zero until it has
	/// run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CachedChunkList;

	private static readonly IntPtr NativeFieldInfoPtr_Filter;

	private static readonly IntPtr NativeFieldInfoPtr_MatchingArchetypes;

	private static readonly IntPtr NativeFieldInfoPtr_OutChunkBaseEntityIndices;

	private static readonly IntPtr NativeFieldInfoPtr_QueryIncludesEnableableComponents;

	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

	[FieldOffset(0)]
	public UnsafeCachedChunkList CachedChunkList;

	/// <summary>
	/// Filter starts at byte 40, so CachedChunkList takes bytes 0 to 39.
	/// </summary>
	[FieldOffset(40)]
	public EntityQueryFilter Filter;

	[FieldOffset(80)]
	public UnsafeMatchingArchetypePtrList MatchingArchetypes;

	/// <summary>
	/// The NativeArray takes 16 bytes, from 96 to 111, ending where the int at 112 begins.
	/// </summary>
	[FieldOffset(96)]
	public NativeArray<int> OutChunkBaseEntityIndices;

	[FieldOffset(112)]
	public int QueryIncludesEnableableComponents;

	static ChunkBaseEntityIndexJob()
	{
		// The class pointer is stored first because every lookup below reads it back from
		// Il2CppClassPointerStore.
		Il2CppClassPointerStore<ChunkBaseEntityIndexJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ChunkBaseEntityIndexJob");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChunkBaseEntityIndexJob>.NativeClassPtr);
		ChunkBaseEntityIndexJob.NativeFieldInfoPtr_CachedChunkList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkBaseEntityIndexJob>.NativeClassPtr, "CachedChunkList");
		ChunkBaseEntityIndexJob.NativeFieldInfoPtr_Filter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkBaseEntityIndexJob>.NativeClassPtr, "Filter");
		ChunkBaseEntityIndexJob.NativeFieldInfoPtr_MatchingArchetypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkBaseEntityIndexJob>.NativeClassPtr, "MatchingArchetypes");
		ChunkBaseEntityIndexJob.NativeFieldInfoPtr_OutChunkBaseEntityIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkBaseEntityIndexJob>.NativeClassPtr, "OutChunkBaseEntityIndices");
		ChunkBaseEntityIndexJob.NativeFieldInfoPtr_QueryIncludesEnableableComponents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkBaseEntityIndexJob>.NativeClassPtr, "QueryIncludesEnableableComponents");
		// Execute is resolved by metadata token against this class rather than by name.
		ChunkBaseEntityIndexJob.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkBaseEntityIndexJob>.NativeClassPtr, 100666854);
	}
}
