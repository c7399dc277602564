/*
 * Binds a managed copy of the native Snapshot_InventoryInstanceElement type to its IL2CPP class,
 * along with a nested BufferSnapshotPtr that addresses Snapshot_InventoryInstanceElement_Data
 * elements. The outer static constructor stores the class pointer, initialises the native class,
 * and caches one field handle and five method handles. The nested static constructor resolves its
 * own class as a child of that stored outer pointer before caching its four field handles.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Mathematics;

namespace ProjectM.Network;

[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_InventoryInstanceElement
{
	/// <summary>
	/// The offsets are 0, 8, 16 and 20, which holds only when a pointer is 8 bytes wide. On a
	/// 4-byte-pointer layout the two int fields would sit in the wrong place.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct BufferSnapshotPtr
	{
		private static readonly nint NativeFieldInfoPtr_ElementFrameChanged;

		private static readonly nint NativeFieldInfoPtr_Elements;

		private static readonly nint NativeFieldInfoPtr_Length;

		private static readonly nint NativeFieldInfoPtr_LengthFrameChanged;

		[FieldOffset(0)]
		public unsafe int* ElementFrameChanged;

		/// <summary>
		/// The element type here is Snapshot_InventoryInstanceElement_Data, so pointer arithmetic
		/// uses that struct's size. Nothing here checks an index against Length.
		/// </summary>
		[FieldOffset(8)]
		public unsafe Snapshot_InventoryInstanceElement_Data* Elements;

		[FieldOffset(16)]
		public int Length;

		[FieldOffset(20)]
		public int LengthFrameChanged;

		static BufferSnapshotPtr()
		{
			// The nested type is found by the name "BufferSnapshotPtr" under the outer class
			// pointer, so this lookup relies on the outer static constructor having stored that
			// pointer.
			Il2CppClassPointerStore<BufferSnapshotPtr>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Snapshot_InventoryInstanceElement>.NativeClassPtr, "BufferSnapshotPtr");
			nint classPtr = Il2CppClassPointerStore<BufferSnapshotPtr>.NativeClassPtr;
			// Native static initialisation runs here, before any field of the nested class is
			// looked up.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_ElementFrameChanged = IL2CPP.GetIl2CppField(classPtr, "ElementFrameChanged");
			NativeFieldInfoPtr_Elements = IL2CPP.GetIl2CppField(classPtr, "Elements");
			NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(classPtr, "Length");
			NativeFieldInfoPtr_LengthFrameChanged = IL2CPP.GetIl2CppField(classPtr, "LengthFrameChanged");
		}
	}

	private static readonly nint NativeFieldInfoPtr_Value;

	private static readonly nint NativeMethodInfoPtr_CalculateBufferSize_Public_Static_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_InitializeSnapshot_Public_Static_BufferSnapshotPtr_ptr_Snapshot_InventoryInstanceElement_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_TryGetSerializedSnapshot_Public_Static_Boolean_DynamicBuffer_1_Snapshot_InventoryInstanceElement_Boolean_byref_BufferSnapshotPtr_0;

	private static readonly nint NativeMethodInfoPtr_TryGetSerializedSnapshot_Public_Static_Boolean_ptr_Snapshot_InventoryInstanceElement_Int32_byref_BufferSnapshotPtr_0;

	private static readonly nint NativeMethodInfoPtr_GetSerializedBufferSnapshotGrowIfNeeded_Public_Static_BufferSnapshotPtr_DynamicBuffer_1_Snapshot_InventoryInstanceElement_Int32_Int32_byref_Boolean_0;

	/// <summary>
	/// The only instance field is this one byte at offset 0. The cached handles above are static
	/// and add nothing to the struct's size.
	/// </summary>
	[FieldOffset(0)]
	public byte Value;

	static Snapshot_InventoryInstanceElement()
	{
		// Every handle resolved below depends on this class lookup. If the assembly, namespace or
		// name does not match, the field and method lookups that follow have no valid class to
		// work against.
		Il2CppClassPointerStore<Snapshot_InventoryInstanceElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_InventoryInstanceElement");
		nint classPtr = Il2CppClassPointerStore<Snapshot_InventoryInstanceElement>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(classPtr, "Value");
		// Five methods are bound by token. Two of them share the name TryGetSerializedSnapshot,
		// and only their cached field names tell the overloads apart.
		NativeMethodInfoPtr_CalculateBufferSize_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664290);
		NativeMethodInfoPtr_InitializeSnapshot_Public_Static_BufferSnapshotPtr_ptr_Snapshot_InventoryInstanceElement_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664291);
		NativeMethodInfoPtr_TryGetSerializedSnapshot_Public_Static_Boolean_DynamicBuffer_1_Snapshot_InventoryInstanceElement_Boolean_byref_BufferSnapshotPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664292);
		NativeMethodInfoPtr_TryGetSerializedSnapshot_Public_Static_Boolean_ptr_Snapshot_InventoryInstanceElement_Int32_byref_BufferSnapshotPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664293);
		NativeMethodInfoPtr_GetSerializedBufferSnapshotGrowIfNeeded_Public_Static_BufferSnapshotPtr_DynamicBuffer_1_Snapshot_InventoryInstanceElement_Int32_Int32_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664294);
	}
}
