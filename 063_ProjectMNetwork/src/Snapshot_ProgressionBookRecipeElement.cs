/*
 * Mirrors a native IL2CPP value type so managed code can hold it by value. It consists of a
 * one-byte outer struct and a nested 24-byte BufferSnapshotPtr view, whose Elements pointer walks
 * an array of Snapshot_ProgressionBookRecipeElement_Data. Both static constructors bind the
 * managed type to its native class, run the native class initializer, and then cache native
 * handles. The nested type caches four field handles; the outer struct caches one field handle and
 * five method handles fetched by metadata token. The nested type finds its native class through
 * the outer struct's stored class pointer, so the outer registration has to be in place before the
 * nested one runs.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Entities;
using ProjectM;
using Unity.Mathematics;
using Unity.Collections;
using ProjectM.Gameplay.Scripting;
using ProjectM.Scripting;
using ProjectM.Network;
using Unity.Collections.LowLevel.Unsafe;
using ProjectM.UI;
using ProjectM.HUD;
using Stunlock.Core;
using Stunlock.Network;
using UnityEngine;
namespace ProjectM.Network;

/// <summary>
/// Size = 1 fixes the managed size to the single Value byte, so pointer arithmetic on
/// Snapshot_ProgressionBookRecipeElement* steps one byte per entry.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 1)]
public struct Snapshot_ProgressionBookRecipeElement
{
	/// <summary>
	/// Size 24 is the end of the last field: two 8-byte pointers at offsets 0 and 8, then two ints
	/// at 16 and 20, so these offsets assume 8-byte pointers.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 24)]
	public struct BufferSnapshotPtr
	{
		[FieldOffset(0)]
		public unsafe int* ElementFrameChanged;

		/// <summary>
		/// Entry i sits 4*i bytes past this pointer because each Data entry is 4 bytes; for i = 3
		/// that is byte 12.
		/// </summary>
		[FieldOffset(8)]
		public unsafe Snapshot_ProgressionBookRecipeElement_Data* Elements;

		[FieldOffset(16)]
		public int Length;

		[FieldOffset(20)]
		public int LengthFrameChanged;

		/// <summary>
		/// Cached IL2CPP field handles, filled once by the static constructor; managed reads go
		/// straight through the FieldOffset layout, so they do not need these handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ElementFrameChanged;

		private static readonly IntPtr NativeFieldInfoPtr_Elements;

		private static readonly IntPtr NativeFieldInfoPtr_Length;

		private static readonly IntPtr NativeFieldInfoPtr_LengthFrameChanged;

		static BufferSnapshotPtr()
		{
			// Resolves the nested native class under the outer struct's class pointer, which the
			// outer static constructor stores, so that pointer must already be set.
			Il2CppClassPointerStore<BufferSnapshotPtr>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Snapshot_ProgressionBookRecipeElement>.NativeClassPtr, "BufferSnapshotPtr");
			// Runs the native class initializer before any field handle is fetched, so native
			// static state exists first.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BufferSnapshotPtr>.NativeClassPtr);
			NativeFieldInfoPtr_ElementFrameChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BufferSnapshotPtr>.NativeClassPtr, "ElementFrameChanged");
			NativeFieldInfoPtr_Elements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BufferSnapshotPtr>.NativeClassPtr, "Elements");
			NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BufferSnapshotPtr>.NativeClassPtr, "Length");
			NativeFieldInfoPtr_LengthFrameChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BufferSnapshotPtr>.NativeClassPtr, "LengthFrameChanged");
		}
	}

	[FieldOffset(0)]
	public byte Value;

	private static readonly IntPtr NativeFieldInfoPtr_Value;

	/// <summary>
	/// Method handles resolved by token in the static constructor; each field name spells the
	/// native signature, for example InitializeSnapshot taking a pointer to this struct and two
	/// ints and returning a BufferSnapshotPtr.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CalculateBufferSize_Public_Static_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitializeSnapshot_Public_Static_BufferSnapshotPtr_ptr_Snapshot_ProgressionBookRecipeElement_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetSerializedSnapshot_Public_Static_Boolean_DynamicBuffer_1_Snapshot_ProgressionBookRecipeElement_Boolean_byref_BufferSnapshotPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetSerializedSnapshot_Public_Static_Boolean_ptr_Snapshot_ProgressionBookRecipeElement_Int32_byref_BufferSnapshotPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSerializedBufferSnapshotGrowIfNeeded_Public_Static_BufferSnapshotPtr_DynamicBuffer_1_Snapshot_ProgressionBookRecipeElement_Int32_Int32_byref_Boolean_0;

	static Snapshot_ProgressionBookRecipeElement()
	{
		// Finds the native class by assembly, namespace and type name and stores the pointer per
		// managed type in Il2CppClassPointerStore; later lookups in this constructor all start
		// from it.
		Il2CppClassPointerStore<Snapshot_ProgressionBookRecipeElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_ProgressionBookRecipeElement");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_ProgressionBookRecipeElement>.NativeClassPtr);
		NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ProgressionBookRecipeElement>.NativeClassPtr, "Value");
		// Lookup by token rather than by name lets the two TryGetSerializedSnapshot overloads,
		// which share a name, each get their own handle.
		NativeMethodInfoPtr_CalculateBufferSize_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_ProgressionBookRecipeElement>.NativeClassPtr, 100664330);
		NativeMethodInfoPtr_InitializeSnapshot_Public_Static_BufferSnapshotPtr_ptr_Snapshot_ProgressionBookRecipeElement_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_ProgressionBookRecipeElement>.NativeClassPtr, 100664331);
		NativeMethodInfoPtr_TryGetSerializedSnapshot_Public_Static_Boolean_DynamicBuffer_1_Snapshot_ProgressionBookRecipeElement_Boolean_byref_BufferSnapshotPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_ProgressionBookRecipeElement>.NativeClassPtr, 100664332);
		NativeMethodInfoPtr_TryGetSerializedSnapshot_Public_Static_Boolean_ptr_Snapshot_ProgressionBookRecipeElement_Int32_byref_BufferSnapshotPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_ProgressionBookRecipeElement>.NativeClassPtr, 100664333);
		NativeMethodInfoPtr_GetSerializedBufferSnapshotGrowIfNeeded_Public_Static_BufferSnapshotPtr_DynamicBuffer_1_Snapshot_ProgressionBookRecipeElement_Int32_Int32_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_ProgressionBookRecipeElement>.NativeClassPtr, 100664334);
	}
}
