/*
 * Maps a native one-byte struct, and a nested buffer-snapshot view of it, onto fixed byte offsets
 * so managed code can read them in place. The nested BufferSnapshotPtr carries a pointer to
 * per-element int data, a pointer to Snapshot_ProgressionBookBlueprintElement_Data records, and
 * two int counters. The outer static constructor registers the native class and resolves one field
 * handle and five method handles by metadata token. The nested static constructor looks itself up
 * under that registered class, so it depends on the outer registration having happened first.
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
/// Explicit layout fixes Value at byte 0 to match the native one-byte struct.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_ProgressionBookBlueprintElement
{
	[FieldOffset(0)]
	public byte Value;

	/// <summary>
	/// 24-byte layout: pointer at 0, pointer at 8, int at 16, int at 20, which assumes 8-byte
	/// pointers.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct BufferSnapshotPtr
	{
		/// <summary>
		/// Not owned by this struct; its lifetime is governed by whatever native memory it was read
		/// from.
		/// </summary>
		[FieldOffset(0)]
		public unsafe int* ElementFrameChanged;

		/// <summary>
		/// Element pointer typed to the blueprint record, so Elements[i] addresses the i-th record
		/// directly.
		/// </summary>
		[FieldOffset(8)]
		public unsafe Snapshot_ProgressionBookBlueprintElement_Data* Elements;

		[FieldOffset(16)]
		public int Length;

		/// <summary>
		/// Placed right after Length with no gap, so the struct ends at byte 24.
		/// </summary>
		[FieldOffset(20)]
		public int LengthFrameChanged;

		private static readonly IntPtr NativeFieldInfoPtr_ElementFrameChanged;

		private static readonly IntPtr NativeFieldInfoPtr_Elements;

		private static readonly IntPtr NativeFieldInfoPtr_Length;

		private static readonly IntPtr NativeFieldInfoPtr_LengthFrameChanged;

		static BufferSnapshotPtr()
		{
			// Nested lookup starts from the outer class pointer, so
			// Snapshot_ProgressionBookBlueprintElement must be registered before this runs.
			Il2CppClassPointerStore<BufferSnapshotPtr>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Snapshot_ProgressionBookBlueprintElement>.NativeClassPtr, "BufferSnapshotPtr");
			// Native initialization comes before the field lookups so they run against an
			// initialized class.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BufferSnapshotPtr>.NativeClassPtr);
			NativeFieldInfoPtr_ElementFrameChanged = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BufferSnapshotPtr>.NativeClassPtr, "ElementFrameChanged");
			NativeFieldInfoPtr_Elements = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BufferSnapshotPtr>.NativeClassPtr, "Elements");
			NativeFieldInfoPtr_Length = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BufferSnapshotPtr>.NativeClassPtr, "Length");
			NativeFieldInfoPtr_LengthFrameChanged = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BufferSnapshotPtr>.NativeClassPtr, "LengthFrameChanged");
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Value;

	private static readonly IntPtr NativeMethodInfoPtr_CalculateBufferSize_Public_Static_Int32_Int32_0;

	/// <summary>
	/// Bound by token in the static constructor; the name lists the parameters and return type but
	/// plays no part in the lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InitializeSnapshot_Public_Static_BufferSnapshotPtr_ptr_Snapshot_ProgressionBookBlueprintElement_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetSerializedSnapshot_Public_Static_Boolean_DynamicBuffer_1_Snapshot_ProgressionBookBlueprintElement_Boolean_byref_BufferSnapshotPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetSerializedSnapshot_Public_Static_Boolean_ptr_Snapshot_ProgressionBookBlueprintElement_Int32_byref_BufferSnapshotPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSerializedBufferSnapshotGrowIfNeeded_Public_Static_BufferSnapshotPtr_DynamicBuffer_1_Snapshot_ProgressionBookBlueprintElement_Int32_Int32_byref_Boolean_0;

	static Snapshot_ProgressionBookBlueprintElement()
	{
		// The native class is located by its assembly file, namespace and name; the pointer stored
		// here is reused by every lookup that follows, including the nested type's.
		Il2CppClassPointerStore<Snapshot_ProgressionBookBlueprintElement>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_ProgressionBookBlueprintElement");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_ProgressionBookBlueprintElement>.NativeClassPtr);
		NativeFieldInfoPtr_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ProgressionBookBlueprintElement>.NativeClassPtr, "Value");
		NativeMethodInfoPtr_CalculateBufferSize_Public_Static_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_ProgressionBookBlueprintElement>.NativeClassPtr, 100664325);
		NativeMethodInfoPtr_InitializeSnapshot_Public_Static_BufferSnapshotPtr_ptr_Snapshot_ProgressionBookBlueprintElement_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_ProgressionBookBlueprintElement>.NativeClassPtr, 100664326);
		// The two TryGetSerializedSnapshot handles here and on the next line differ only in their
		// tokens, since both overloads share a name.
		NativeMethodInfoPtr_TryGetSerializedSnapshot_Public_Static_Boolean_DynamicBuffer_1_Snapshot_ProgressionBookBlueprintElement_Boolean_byref_BufferSnapshotPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_ProgressionBookBlueprintElement>.NativeClassPtr, 100664327);
		NativeMethodInfoPtr_TryGetSerializedSnapshot_Public_Static_Boolean_ptr_Snapshot_ProgressionBookBlueprintElement_Int32_byref_BufferSnapshotPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_ProgressionBookBlueprintElement>.NativeClassPtr, 100664328);
		NativeMethodInfoPtr_GetSerializedBufferSnapshotGrowIfNeeded_Public_Static_BufferSnapshotPtr_DynamicBuffer_1_Snapshot_ProgressionBookBlueprintElement_Int32_Int32_byref_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_ProgressionBookBlueprintElement>.NativeClassPtr, 100664329);
	}
}
