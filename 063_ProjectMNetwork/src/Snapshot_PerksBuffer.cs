/*
 * Gives managed code a fixed-layout view of a native one-byte struct and of its nested
 * BufferSnapshotPtr. BufferSnapshotPtr holds raw pointers to per-element change data and to an
 * array of Snapshot_PerksBuffer_Data records, plus two int counters. At type initialization the
 * outer struct registers its native class pointer, and the nested struct later resolves itself as
 * a child of that class. Field handles and method handles are fetched only after native class
 * initialization has run.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ProjectM;
using ProjectM.Network;
using Stunlock.Core;
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using UnityEngine;

namespace ProjectM.Network;

/// <summary>
/// Explicit layout keeps Value at byte 0, matching the native struct's single-byte layout.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_PerksBuffer
{
	[FieldOffset(0)]
	public byte Value;

	/// <summary>
	/// Offsets 0, 8, 16 and 20 give a 24-byte struct in which both pointers are 8 bytes wide.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct BufferSnapshotPtr
	{
		[FieldOffset(0)]
		public unsafe int* ElementFrameChanged;

		/// <summary>
		/// Points at Snapshot_PerksBuffer_Data entries, so indexing moves in steps of one perk
		/// record.
		/// </summary>
		[FieldOffset(8)]
		public unsafe Snapshot_PerksBuffer_Data* Elements;

		[FieldOffset(16)]
		public int Length;

		/// <summary>
		/// Packs directly after Length at bytes 20 to 23; shifting either int would corrupt the
		/// other on read.
		/// </summary>
		[FieldOffset(20)]
		public int LengthFrameChanged;

		private static readonly IntPtr NativeFieldInfoPtr_ElementFrameChanged;

		private static readonly IntPtr NativeFieldInfoPtr_Elements;

		private static readonly IntPtr NativeFieldInfoPtr_Length;

		private static readonly IntPtr NativeFieldInfoPtr_LengthFrameChanged;

		static BufferSnapshotPtr()
		{
			// Resolution depends on the outer Snapshot_PerksBuffer class pointer already being
			// registered.
			Il2CppClassPointerStore<BufferSnapshotPtr>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Snapshot_PerksBuffer>.NativeClassPtr, "BufferSnapshotPtr");
			// Initialization precedes the four field lookups below so the native class is ready
			// when they run.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BufferSnapshotPtr>.NativeClassPtr);
			NativeFieldInfoPtr_ElementFrameChanged = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BufferSnapshotPtr>.NativeClassPtr, "ElementFrameChanged");
			NativeFieldInfoPtr_Elements = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BufferSnapshotPtr>.NativeClassPtr, "Elements");
			NativeFieldInfoPtr_Length = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BufferSnapshotPtr>.NativeClassPtr, "Length");
			NativeFieldInfoPtr_LengthFrameChanged = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BufferSnapshotPtr>.NativeClassPtr, "LengthFrameChanged");
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Value;

	/// <summary>
	/// Method handle fetched by metadata token; the name only records the signature, and the token
	/// binds the native method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CalculateBufferSize_Public_Static_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitializeSnapshot_Public_Static_BufferSnapshotPtr_ptr_Snapshot_PerksBuffer_Int32_Int32_0;

	/// <summary>
	/// This overload and the next share the name TryGetSerializedSnapshot; only their different
	/// tokens keep them apart.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_TryGetSerializedSnapshot_Public_Static_Boolean_DynamicBuffer_1_Snapshot_PerksBuffer_Boolean_byref_BufferSnapshotPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetSerializedSnapshot_Public_Static_Boolean_ptr_Snapshot_PerksBuffer_Int32_byref_BufferSnapshotPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSerializedBufferSnapshotGrowIfNeeded_Public_Static_BufferSnapshotPtr_DynamicBuffer_1_Snapshot_PerksBuffer_Int32_Int32_byref_Boolean_0;

	static Snapshot_PerksBuffer()
	{
		// The lookup key is assembly file, namespace and type name, so a mismatch in any of them
		// leaves the class unresolved.
		Il2CppClassPointerStore<Snapshot_PerksBuffer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_PerksBuffer");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_PerksBuffer>.NativeClassPtr);
		// The Value field handle is taken from the class pointer registered two lines above, so
		// this call must follow that registration.
		NativeFieldInfoPtr_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_PerksBuffer>.NativeClassPtr, "Value");
		NativeMethodInfoPtr_CalculateBufferSize_Public_Static_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_PerksBuffer>.NativeClassPtr, 100664320);
		NativeMethodInfoPtr_InitializeSnapshot_Public_Static_BufferSnapshotPtr_ptr_Snapshot_PerksBuffer_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_PerksBuffer>.NativeClassPtr, 100664321);
		NativeMethodInfoPtr_TryGetSerializedSnapshot_Public_Static_Boolean_DynamicBuffer_1_Snapshot_PerksBuffer_Boolean_byref_BufferSnapshotPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_PerksBuffer>.NativeClassPtr, 100664322);
		NativeMethodInfoPtr_TryGetSerializedSnapshot_Public_Static_Boolean_ptr_Snapshot_PerksBuffer_Int32_byref_BufferSnapshotPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_PerksBuffer>.NativeClassPtr, 100664323);
		NativeMethodInfoPtr_GetSerializedBufferSnapshotGrowIfNeeded_Public_Static_BufferSnapshotPtr_DynamicBuffer_1_Snapshot_PerksBuffer_Int32_Int32_byref_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_PerksBuffer>.NativeClassPtr, 100664324);
	}
}
