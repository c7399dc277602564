/*
 * Gives managed code a by-value view of a native IL2CPP struct for shapeshift entries. The shape
 * matches the recipe variant: a one-byte outer struct plus a nested 24-byte BufferSnapshotPtr
 * whose Elements pointer addresses Snapshot_ProgressionBookShapeshiftElement_Data entries. Each
 * static constructor registers the native class, initializes it and caches handles. The nested
 * type stores four field handles; the outer stores one field handle and five method handles by
 * token. The nested registration reads the outer struct's class pointer, so the outer one must
 * already be stored.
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
/// The explicit size of 1 keeps this struct to exactly its Value byte, so arrays or pointers of it
/// advance one byte per entry.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 1)]
public struct Snapshot_ProgressionBookShapeshiftElement
{
	/// <summary>
	/// The four offsets end at 24 bytes: pointers at 0 and 8 take eight bytes each, followed by
	/// ints at 16 and 20.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 24)]
	public struct BufferSnapshotPtr
	{
		[FieldOffset(0)]
		public unsafe int* ElementFrameChanged;

		/// <summary>
		/// Each pointed-to entry is 4 bytes, so entry i starts 4*i bytes in; entry 5 begins at byte
		/// 20.
		/// </summary>
		[FieldOffset(8)]
		public unsafe Snapshot_ProgressionBookShapeshiftElement_Data* Elements;

		[FieldOffset(16)]
		public int Length;

		[FieldOffset(20)]
		public int LengthFrameChanged;

		/// <summary>
		/// Field handles set once in the static constructor below; the struct's own fields are
		/// reached by offset and need no handle to read.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ElementFrameChanged;

		private static readonly IntPtr NativeFieldInfoPtr_Elements;

		private static readonly IntPtr NativeFieldInfoPtr_Length;

		private static readonly IntPtr NativeFieldInfoPtr_LengthFrameChanged;

		static BufferSnapshotPtr()
		{
			// The nested lookup is made relative to the outer struct's class pointer, so that
			// pointer has to be stored before this runs.
			Il2CppClassPointerStore<BufferSnapshotPtr>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Snapshot_ProgressionBookShapeshiftElement>.NativeClassPtr, "BufferSnapshotPtr");
			// Native class initialization comes before the field lookups, so native static state
			// exists when the handles are taken.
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
	/// Handles for five native static methods resolved by token; the names record signatures, such
	/// as GetSerializedBufferSnapshotGrowIfNeeded taking a DynamicBuffer of this struct, two ints
	/// and a bool by reference.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CalculateBufferSize_Public_Static_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitializeSnapshot_Public_Static_BufferSnapshotPtr_ptr_Snapshot_ProgressionBookShapeshiftElement_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetSerializedSnapshot_Public_Static_Boolean_DynamicBuffer_1_Snapshot_ProgressionBookShapeshiftElement_Boolean_byref_BufferSnapshotPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetSerializedSnapshot_Public_Static_Boolean_ptr_Snapshot_ProgressionBookShapeshiftElement_Int32_byref_BufferSnapshotPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSerializedBufferSnapshotGrowIfNeeded_Public_Static_BufferSnapshotPtr_DynamicBuffer_1_Snapshot_ProgressionBookShapeshiftElement_Int32_Int32_byref_Boolean_0;

	static Snapshot_ProgressionBookShapeshiftElement()
	{
		// Registers the native class found by assembly, namespace and name; every later lookup in
		// this constructor depends on the stored pointer.
		Il2CppClassPointerStore<Snapshot_ProgressionBookShapeshiftElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_ProgressionBookShapeshiftElement");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_ProgressionBookShapeshiftElement>.NativeClassPtr);
		NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ProgressionBookShapeshiftElement>.NativeClassPtr, "Value");
		// Token lookup distinguishes the two same-named TryGetSerializedSnapshot overloads, which
		// a name-only lookup could not tell apart.
		NativeMethodInfoPtr_CalculateBufferSize_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_ProgressionBookShapeshiftElement>.NativeClassPtr, 100664335);
		NativeMethodInfoPtr_InitializeSnapshot_Public_Static_BufferSnapshotPtr_ptr_Snapshot_ProgressionBookShapeshiftElement_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_ProgressionBookShapeshiftElement>.NativeClassPtr, 100664336);
		NativeMethodInfoPtr_TryGetSerializedSnapshot_Public_Static_Boolean_DynamicBuffer_1_Snapshot_ProgressionBookShapeshiftElement_Boolean_byref_BufferSnapshotPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_ProgressionBookShapeshiftElement>.NativeClassPtr, 100664337);
		NativeMethodInfoPtr_TryGetSerializedSnapshot_Public_Static_Boolean_ptr_Snapshot_ProgressionBookShapeshiftElement_Int32_byref_BufferSnapshotPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_ProgressionBookShapeshiftElement>.NativeClassPtr, 100664338);
		NativeMethodInfoPtr_GetSerializedBufferSnapshotGrowIfNeeded_Public_Static_BufferSnapshotPtr_DynamicBuffer_1_Snapshot_ProgressionBookShapeshiftElement_Int32_Int32_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_ProgressionBookShapeshiftElement>.NativeClassPtr, 100664339);
	}
}
