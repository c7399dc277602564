/*
 * Lets managed code read a native snapshot type for ability state directly from memory, together
 * with its nested buffer descriptor. The outer static constructor resolves the native class,
 * registers it, initializes it, and caches one field handle and five method handles.
 * BufferSnapshotPtr then derives its own class from the outer pointer held in
 * Il2CppClassPointerStore. Its fields point at Snapshot_AbilityStateBuffer_Data elements and carry
 * a length plus frame-change values.
 */
using System;
using Unity.Entities;
using System.Runtime.InteropServices;
using Unity.Collections;
using Il2CppInterop.Runtime;

namespace ProjectM.Network;

[StructLayout(LayoutKind.Explicit, Size = 1)]
public struct Snapshot_AbilityStateBuffer
{
	/// <summary>
	/// These 24 bytes hold two 8-byte pointers followed by Length at 16 and LengthFrameChanged at
	/// 20. Any change to an offset or to the size breaks reads of native memory.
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
		/// Each step through this pointer advances by the 8-byte size of
		/// Snapshot_AbilityStateBuffer_Data.
		/// </summary>
		[FieldOffset(8)]
		public unsafe Snapshot_AbilityStateBuffer_Data* Elements;

		[FieldOffset(20)]
		public int LengthFrameChanged;

		[FieldOffset(16)]
		public int Length;

		static BufferSnapshotPtr()
		{
			// The nested type is found inside the outer native class, so this needs the outer
			// static constructor to have stored that class first.
			nint outerClass = Il2CppClassPointerStore<Snapshot_AbilityStateBuffer>.NativeClassPtr;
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
	private static readonly nint NativeMethodInfoPtr_InitializeSnapshot_Public_Static_BufferSnapshotPtr_ptr_Snapshot_AbilityStateBuffer_Int32_Int32_0;
	private static readonly nint NativeMethodInfoPtr_TryGetSerializedSnapshot_Public_Static_Boolean_DynamicBuffer_1_Snapshot_AbilityStateBuffer_Boolean_byref_BufferSnapshotPtr_0;
	private static readonly nint NativeMethodInfoPtr_TryGetSerializedSnapshot_Public_Static_Boolean_ptr_Snapshot_AbilityStateBuffer_Int32_byref_BufferSnapshotPtr_0;
	private static readonly nint NativeMethodInfoPtr_GetSerializedBufferSnapshotGrowIfNeeded_Public_Static_BufferSnapshotPtr_DynamicBuffer_1_Snapshot_AbilityStateBuffer_Int32_Int32_byref_Boolean_0;

	/// <summary>
	/// This single byte at offset 0 matches the declared size of 1.
	/// </summary>
	[FieldOffset(0)]
	public byte Value;

	static Snapshot_AbilityStateBuffer()
	{
		nint nativeClass = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_AbilityStateBuffer");
		Il2CppClassPointerStore<Snapshot_AbilityStateBuffer>.NativeClassPtr = nativeClass;
		IL2CPP.il2cpp_runtime_class_init(nativeClass);
		NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(nativeClass, "Value");
		// Lookup by token tells apart the two TryGetSerializedSnapshot methods, which share a
		// name.
		NativeMethodInfoPtr_CalculateBufferSize_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100664215);
		NativeMethodInfoPtr_InitializeSnapshot_Public_Static_BufferSnapshotPtr_ptr_Snapshot_AbilityStateBuffer_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100664216);
		NativeMethodInfoPtr_TryGetSerializedSnapshot_Public_Static_Boolean_DynamicBuffer_1_Snapshot_AbilityStateBuffer_Boolean_byref_BufferSnapshotPtr_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100664217);
		NativeMethodInfoPtr_TryGetSerializedSnapshot_Public_Static_Boolean_ptr_Snapshot_AbilityStateBuffer_Int32_byref_BufferSnapshotPtr_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100664218);
		NativeMethodInfoPtr_GetSerializedBufferSnapshotGrowIfNeeded_Public_Static_BufferSnapshotPtr_DynamicBuffer_1_Snapshot_AbilityStateBuffer_Int32_Int32_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100664219);
	}
}
