/*
 * Mirrors a native job struct holding two raw pointers and two NativeArrays at fixed byte offsets.
 * The static constructor resolves the native class, runs its initializer, then caches a handle for
 * each of the four fields and the Execute method by token. Changing a field's size or order would
 * shift the offsets that follow it.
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
public struct GatherChunksToArrayJob
{
	private static readonly IntPtr NativeFieldInfoPtr_entityComponentStore;

	private static readonly IntPtr NativeFieldInfoPtr_MatchingArchetypes;

	private static readonly IntPtr NativeFieldInfoPtr_Offsets;

	private static readonly IntPtr NativeFieldInfoPtr_Chunks;

	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0;

	/// <summary>
	/// This pointer takes 8 bytes, which is why MatchingArchetypes starts at 8.
	/// </summary>
	[FieldOffset(0)]
	public unsafe EntityComponentStore* entityComponentStore;

	/// <summary>
	/// This is a pointer to an array of MatchingArchetype pointers, not to a single archetype.
	/// </summary>
	[FieldOffset(8)]
	public unsafe MatchingArchetype** MatchingArchetypes;

	/// <summary>
	/// Each NativeArray takes 16 bytes: Offsets spans 16 to 31 and Chunks starts at 32.
	/// </summary>
	[FieldOffset(16)]
	public NativeArray<int> Offsets;

	[FieldOffset(32)]
	public NativeArray<ArchetypeChunk> Chunks;

	static GatherChunksToArrayJob()
	{
		Il2CppClassPointerStore<GatherChunksToArrayJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "GatherChunksToArrayJob");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GatherChunksToArrayJob>.NativeClassPtr);
		GatherChunksToArrayJob.NativeFieldInfoPtr_entityComponentStore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GatherChunksToArrayJob>.NativeClassPtr, "entityComponentStore");
		GatherChunksToArrayJob.NativeFieldInfoPtr_MatchingArchetypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GatherChunksToArrayJob>.NativeClassPtr, "MatchingArchetypes");
		GatherChunksToArrayJob.NativeFieldInfoPtr_Offsets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GatherChunksToArrayJob>.NativeClassPtr, "Offsets");
		GatherChunksToArrayJob.NativeFieldInfoPtr_Chunks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GatherChunksToArrayJob>.NativeClassPtr, "Chunks");
		// The Execute handle is resolved by metadata token, after the class pointer above is set.
		GatherChunksToArrayJob.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GatherChunksToArrayJob>.NativeClassPtr, 100666850);
	}
}
