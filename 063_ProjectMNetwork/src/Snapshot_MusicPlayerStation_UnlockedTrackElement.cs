/*
 * Overlays a native value type and a nested BufferSnapshotPtr view of that type's buffer snapshot
 * on native memory. BufferSnapshotPtr reaches a run of
 * Snapshot_MusicPlayerStation_UnlockedTrackElement_Data entries. Both structs use explicit field
 * offsets, so their byte layout is fixed instead of being chosen by the runtime. Each static
 * constructor resolves and registers a native class pointer, forces native class initialization,
 * and only then fetches field and method handles from that pointer. The nested type finds itself
 * through the outer type's registered class pointer, so the outer registration has to exist before
 * the nested type is first used.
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
/// Explicit layout pins Value at byte 0, matching a one-byte native struct; adding or moving fields
/// here would misalign every read against native memory.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_MusicPlayerStation_UnlockedTrackElement
{
	[FieldOffset(0)]
	public byte Value;

	/// <summary>
	/// Four fields give 24 bytes with no padding: two 8-byte pointers, then two 4-byte ints.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct BufferSnapshotPtr
	{
		/// <summary>
		/// Raw pointer into native memory; the struct does not own it, and nothing here allocates
		/// or frees what it points to.
		/// </summary>
		[FieldOffset(0)]
		public unsafe int* ElementFrameChanged;

		/// <summary>
		/// Typed as a pointer to the matching _Data struct, so Elements[i] advances by that
		/// struct's size rather than by single bytes.
		/// </summary>
		[FieldOffset(8)]
		public unsafe Snapshot_MusicPlayerStation_UnlockedTrackElement_Data* Elements;

		[FieldOffset(16)]
		public int Length;

		/// <summary>
		/// Sits at 20 because Length fills bytes 16 to 19, so the two ints pack back to back.
		/// </summary>
		[FieldOffset(20)]
		public int LengthFrameChanged;

		private static readonly IntPtr NativeFieldInfoPtr_ElementFrameChanged;

		private static readonly IntPtr NativeFieldInfoPtr_Elements;

		private static readonly IntPtr NativeFieldInfoPtr_Length;

		private static readonly IntPtr NativeFieldInfoPtr_LengthFrameChanged;

		static BufferSnapshotPtr()
		{
			// The nested lookup takes the outer struct's registered class pointer as its starting
			// point, so the outer static constructor must already have stored that pointer.
			Il2CppClassPointerStore<BufferSnapshotPtr>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Snapshot_MusicPlayerStation_UnlockedTrackElement>.NativeClassPtr, "BufferSnapshotPtr");
			// Native class initialization runs before any field handle is fetched, so native
			// statics are in place once these handles are used.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BufferSnapshotPtr>.NativeClassPtr);
			NativeFieldInfoPtr_ElementFrameChanged = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BufferSnapshotPtr>.NativeClassPtr, "ElementFrameChanged");
			NativeFieldInfoPtr_Elements = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BufferSnapshotPtr>.NativeClassPtr, "Elements");
			NativeFieldInfoPtr_Length = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BufferSnapshotPtr>.NativeClassPtr, "Length");
			NativeFieldInfoPtr_LengthFrameChanged = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BufferSnapshotPtr>.NativeClassPtr, "LengthFrameChanged");
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Value;

	/// <summary>
	/// Handle to a native method; the long field name spells out a signature, but the metadata
	/// token passed in the static constructor alone decides which method it binds to.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CalculateBufferSize_Public_Static_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitializeSnapshot_Public_Static_BufferSnapshotPtr_ptr_Snapshot_MusicPlayerStation_UnlockedTrackElement_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetSerializedSnapshot_Public_Static_Boolean_DynamicBuffer_1_Snapshot_MusicPlayerStation_UnlockedTrackElement_Boolean_byref_BufferSnapshotPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetSerializedSnapshot_Public_Static_Boolean_ptr_Snapshot_MusicPlayerStation_UnlockedTrackElement_Int32_byref_BufferSnapshotPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSerializedBufferSnapshotGrowIfNeeded_Public_Static_BufferSnapshotPtr_DynamicBuffer_1_Snapshot_MusicPlayerStation_UnlockedTrackElement_Int32_Int32_byref_Boolean_0;

	static Snapshot_MusicPlayerStation_UnlockedTrackElement()
	{
		// The class is found by assembly file, namespace and type name, so all three must match
		// the native side exactly.
		Il2CppClassPointerStore<Snapshot_MusicPlayerStation_UnlockedTrackElement>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_MusicPlayerStation_UnlockedTrackElement");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_MusicPlayerStation_UnlockedTrackElement>.NativeClassPtr);
		NativeFieldInfoPtr_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_MusicPlayerStation_UnlockedTrackElement>.NativeClassPtr, "Value");
		NativeMethodInfoPtr_CalculateBufferSize_Public_Static_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_MusicPlayerStation_UnlockedTrackElement>.NativeClassPtr, 100664315);
		NativeMethodInfoPtr_InitializeSnapshot_Public_Static_BufferSnapshotPtr_ptr_Snapshot_MusicPlayerStation_UnlockedTrackElement_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_MusicPlayerStation_UnlockedTrackElement>.NativeClassPtr, 100664316);
		// Fetching by token rather than by name is what keeps this TryGetSerializedSnapshot
		// overload apart from the one on the next line, since both share a name.
		NativeMethodInfoPtr_TryGetSerializedSnapshot_Public_Static_Boolean_DynamicBuffer_1_Snapshot_MusicPlayerStation_UnlockedTrackElement_Boolean_byref_BufferSnapshotPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_MusicPlayerStation_UnlockedTrackElement>.NativeClassPtr, 100664317);
		NativeMethodInfoPtr_TryGetSerializedSnapshot_Public_Static_Boolean_ptr_Snapshot_MusicPlayerStation_UnlockedTrackElement_Int32_byref_BufferSnapshotPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_MusicPlayerStation_UnlockedTrackElement>.NativeClassPtr, 100664318);
		NativeMethodInfoPtr_GetSerializedBufferSnapshotGrowIfNeeded_Public_Static_BufferSnapshotPtr_DynamicBuffer_1_Snapshot_MusicPlayerStation_UnlockedTrackElement_Int32_Int32_byref_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_MusicPlayerStation_UnlockedTrackElement>.NativeClassPtr, 100664319);
	}
}
