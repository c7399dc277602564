/*
 * Binds a managed copy of the native ProjectM.Network.Snapshot_InventoryBuffer value type to its
 * IL2CPP class, together with a nested BufferSnapshotPtr view over a run of
 * Snapshot_InventoryBuffer_Data elements. Each static constructor follows the same steps: it
 * resolves its class pointer, runs native class initialisation, and then caches field and method
 * handles. The nested type finds its class through the outer type's stored pointer, so it depends
 * on the outer lookup having already run.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Mathematics;

namespace ProjectM.Network;

[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_InventoryBuffer
{
	/// <summary>
	/// The explicit offsets assume 8-byte pointers. ElementFrameChanged covers bytes 0–7, Elements
	/// covers 8–15, and the two ints sit at 16 and 20, which gives a 24-byte view that must match
	/// the native layout exactly.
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
		/// Indexing steps by sizeof(Snapshot_InventoryBuffer_Data). Nothing in this struct bounds
		/// the index, so callers must keep it within the native memory the pointer refers to.
		/// </summary>
		[FieldOffset(8)]
		public unsafe Snapshot_InventoryBuffer_Data* Elements;

		[FieldOffset(16)]
		public int Length;

		[FieldOffset(20)]
		public int LengthFrameChanged;

		static BufferSnapshotPtr()
		{
			// Searches inside the outer type's stored class pointer. If that pointer is still
			// unset, the nested lookup has no parent to search.
			Il2CppClassPointerStore<BufferSnapshotPtr>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Snapshot_InventoryBuffer>.NativeClassPtr, "BufferSnapshotPtr");
			nint classPtr = Il2CppClassPointerStore<BufferSnapshotPtr>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_ElementFrameChanged = IL2CPP.GetIl2CppField(classPtr, "ElementFrameChanged");
			NativeFieldInfoPtr_Elements = IL2CPP.GetIl2CppField(classPtr, "Elements");
			NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(classPtr, "Length");
			NativeFieldInfoPtr_LengthFrameChanged = IL2CPP.GetIl2CppField(classPtr, "LengthFrameChanged");
		}
	}

	private static readonly nint NativeFieldInfoPtr_Value;

	private static readonly nint NativeMethodInfoPtr_CalculateBufferSize_Public_Static_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_InitializeSnapshot_Public_Static_BufferSnapshotPtr_ptr_Snapshot_InventoryBuffer_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_TryGetSerializedSnapshot_Public_Static_Boolean_DynamicBuffer_1_Snapshot_InventoryBuffer_Boolean_byref_BufferSnapshotPtr_0;

	private static readonly nint NativeMethodInfoPtr_TryGetSerializedSnapshot_Public_Static_Boolean_ptr_Snapshot_InventoryBuffer_Int32_byref_BufferSnapshotPtr_0;

	private static readonly nint NativeMethodInfoPtr_GetSerializedBufferSnapshotGrowIfNeeded_Public_Static_BufferSnapshotPtr_DynamicBuffer_1_Snapshot_InventoryBuffer_Int32_Int32_byref_Boolean_0;

	/// <summary>
	/// This one byte at offset 0 is the only instance field, so a value of this struct carries a
	/// single byte of data.
	/// </summary>
	[FieldOffset(0)]
	public byte Value;

	static Snapshot_InventoryBuffer()
	{
		// Looks up the class by assembly file, namespace and type name. Every later handle in this
		// constructor is resolved against the pointer stored here.
		Il2CppClassPointerStore<Snapshot_InventoryBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_InventoryBuffer");
		nint classPtr = Il2CppClassPointerStore<Snapshot_InventoryBuffer>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(classPtr, "Value");
		// Methods are looked up by metadata token rather than by name, so each token has to match
		// the assembly that is actually loaded.
		NativeMethodInfoPtr_CalculateBufferSize_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664285);
		NativeMethodInfoPtr_InitializeSnapshot_Public_Static_BufferSnapshotPtr_ptr_Snapshot_InventoryBuffer_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664286);
		NativeMethodInfoPtr_TryGetSerializedSnapshot_Public_Static_Boolean_DynamicBuffer_1_Snapshot_InventoryBuffer_Boolean_byref_BufferSnapshotPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664287);
		NativeMethodInfoPtr_TryGetSerializedSnapshot_Public_Static_Boolean_ptr_Snapshot_InventoryBuffer_Int32_byref_BufferSnapshotPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664288);
		NativeMethodInfoPtr_GetSerializedBufferSnapshotGrowIfNeeded_Public_Static_BufferSnapshotPtr_DynamicBuffer_1_Snapshot_InventoryBuffer_Int32_Int32_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664289);
	}
}
