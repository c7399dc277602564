/*
 * Lets managed code read a native IL2CPP value type directly from memory and reach its native
 * metadata. The static constructor finds the native class by assembly, namespace and name, stores
 * the pointer in Il2CppClassPointerStore, initializes the class, and caches handles to its field
 * and methods. The nested BufferSnapshotPtr describes a run of
 * Snapshot_AbilityChargeCooldowns_Data elements. It finds its own class through the outer type's
 * stored pointer, so that pointer has to be set first.
 */
using System;
using Unity.Entities;
using System.Runtime.InteropServices;
using Unity.Collections;
using Il2CppInterop.Runtime;

namespace ProjectM.Network;

[StructLayout(LayoutKind.Explicit, Size = 1)]
public struct Snapshot_AbilityChargeCooldowns
{
	/// <summary>
	/// The explicit offsets fix a 24-byte layout: pointers at 0 and 8, then two ints at 16 and 20.
	/// Elements starting at 8 assumes 8-byte pointers.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 24)]
	public struct BufferSnapshotPtr
	{
		private static readonly nint NativeFieldInfoPtr_ElementFrameChanged;
		private static readonly nint NativeFieldInfoPtr_Elements;
		private static readonly nint NativeFieldInfoPtr_Length;
		private static readonly nint NativeFieldInfoPtr_LengthFrameChanged;

		[FieldOffset(0)]
		public unsafe int* ElementFrameChanged;

		/// <summary>
		/// Indexing through this pointer is raw pointer arithmetic over 12-byte elements with no
		/// bounds check, so callers must stay below Length.
		/// </summary>
		[FieldOffset(8)]
		public unsafe Snapshot_AbilityChargeCooldowns_Data* Elements;

		/// <summary>
		/// This field is declared before Length but sits after it. FieldOffset, not declaration
		/// order, sets the layout, so only a changed offset breaks the match with native memory.
		/// </summary>
		[FieldOffset(20)]
		public int LengthFrameChanged;

		[FieldOffset(16)]
		public int Length;

		static BufferSnapshotPtr()
		{
			// The outer pointer is read from the store, not looked up by name, so this depends on
			// the outer static constructor having already stored it.
			nint outerClass = Il2CppClassPointerStore<Snapshot_AbilityChargeCooldowns>.NativeClassPtr;
			nint nativeClass = IL2CPP.GetIl2CppNestedType(outerClass, "BufferSnapshotPtr");
			Il2CppClassPointerStore<BufferSnapshotPtr>.NativeClassPtr = nativeClass;
			IL2CPP.il2cpp_runtime_class_init(nativeClass);
			NativeFieldInfoPtr_ElementFrameChanged = IL2CPP.GetIl2CppField(nativeClass, "ElementFrameChanged");
			NativeFieldInfoPtr_Elements = IL2CPP.GetIl2CppField(nativeClass, "Elements");
			NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(nativeClass, "Length");
			NativeFieldInfoPtr_LengthFrameChanged = IL2CPP.GetIl2CppField(nativeClass, "LengthFrameChanged");
		}
	}

	private static readonly nint NativeFieldInfoPtr_Value;
	private static readonly nint NativeMethodInfoPtr_CalculateBufferSize_Public_Static_Int32_Int32_0;
	private static readonly nint NativeMethodInfoPtr_InitializeSnapshot_Public_Static_BufferSnapshotPtr_ptr_Snapshot_AbilityChargeCooldowns_Int32_Int32_0;
	private static readonly nint NativeMethodInfoPtr_TryGetSerializedSnapshot_Public_Static_Boolean_DynamicBuffer_1_Snapshot_AbilityChargeCooldowns_Boolean_byref_BufferSnapshotPtr_0;
	private static readonly nint NativeMethodInfoPtr_TryGetSerializedSnapshot_Public_Static_Boolean_ptr_Snapshot_AbilityChargeCooldowns_Int32_byref_BufferSnapshotPtr_0;
	private static readonly nint NativeMethodInfoPtr_GetSerializedBufferSnapshotGrowIfNeeded_Public_Static_BufferSnapshotPtr_DynamicBuffer_1_Snapshot_AbilityChargeCooldowns_Int32_Int32_byref_Boolean_0;

	/// <summary>
	/// This is the only instance field: one byte at offset 0, which fills the declared 1-byte size.
	/// </summary>
	[FieldOffset(0)]
	public byte Value;

	static Snapshot_AbilityChargeCooldowns()
	{
		nint nativeClass = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_AbilityChargeCooldowns");
		Il2CppClassPointerStore<Snapshot_AbilityChargeCooldowns>.NativeClassPtr = nativeClass;
		IL2CPP.il2cpp_runtime_class_init(nativeClass);
		NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(nativeClass, "Value");
		// Methods are resolved by metadata token rather than by name, so the two
		// TryGetSerializedSnapshot overloads get separate handles.
		NativeMethodInfoPtr_CalculateBufferSize_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100664210);
		NativeMethodInfoPtr_InitializeSnapshot_Public_Static_BufferSnapshotPtr_ptr_Snapshot_AbilityChargeCooldowns_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100664211);
		NativeMethodInfoPtr_TryGetSerializedSnapshot_Public_Static_Boolean_DynamicBuffer_1_Snapshot_AbilityChargeCooldowns_Boolean_byref_BufferSnapshotPtr_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100664212);
		NativeMethodInfoPtr_TryGetSerializedSnapshot_Public_Static_Boolean_ptr_Snapshot_AbilityChargeCooldowns_Int32_byref_BufferSnapshotPtr_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100664213);
		NativeMethodInfoPtr_GetSerializedBufferSnapshotGrowIfNeeded_Public_Static_BufferSnapshotPtr_DynamicBuffer_1_Snapshot_AbilityChargeCooldowns_Int32_Int32_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100664214);
	}
}
