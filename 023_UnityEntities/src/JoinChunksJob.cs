/*
 * Mirrors a native job struct made only of four NativeArrays: two int arrays and two
 * ArchetypeChunk arrays at a fixed 16-byte stride. The static constructor resolves and initializes
 * the native class, then caches each field handle and the Execute method by token.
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
public struct JoinChunksJob
{
	private static readonly IntPtr NativeFieldInfoPtr_DestinationOffsets;

	private static readonly IntPtr NativeFieldInfoPtr_SparseChunks;

	private static readonly IntPtr NativeFieldInfoPtr_Offsets;

	private static readonly IntPtr NativeFieldInfoPtr_JoinedChunks;

	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0;

	/// <summary>
	/// Each NativeArray takes 16 bytes, so the offsets run 0, 16, 32 and 48, and the struct ends at
	/// 64.
	/// </summary>
	[FieldOffset(0)]
	public NativeArray<int> DestinationOffsets;

	[FieldOffset(16)]
	public NativeArray<ArchetypeChunk> SparseChunks;

	[FieldOffset(32)]
	public NativeArray<int> Offsets;

	[FieldOffset(48)]
	public NativeArray<ArchetypeChunk> JoinedChunks;

	static JoinChunksJob()
	{
		Il2CppClassPointerStore<JoinChunksJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "JoinChunksJob");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JoinChunksJob>.NativeClassPtr);
		// Field handles are looked up by name, so their order here does not have to follow the
		// offset order.
		JoinChunksJob.NativeFieldInfoPtr_DestinationOffsets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoinChunksJob>.NativeClassPtr, "DestinationOffsets");
		JoinChunksJob.NativeFieldInfoPtr_SparseChunks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoinChunksJob>.NativeClassPtr, "SparseChunks");
		JoinChunksJob.NativeFieldInfoPtr_Offsets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoinChunksJob>.NativeClassPtr, "Offsets");
		JoinChunksJob.NativeFieldInfoPtr_JoinedChunks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoinChunksJob>.NativeClassPtr, "JoinedChunks");
		// Execute is resolved by metadata token once the class is initialized.
		JoinChunksJob.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoinChunksJob>.NativeClassPtr, 100666852);
	}
}
