/*
 * Gives managed code a byte-exact view of a native IL2CPP struct and its nested BufferSnapshotPtr,
 * so snapshot memory can be read in place. Each static constructor runs once. It looks up the
 * native class, runs that class's initializer, then caches field handles and five method handles
 * found by metadata token. The nested type's lookup depends on the outer struct's class pointer,
 * so the outer constructor has to run first. BufferSnapshotPtr.Elements gives pointer access to
 * Snapshot_CastleBuildingAttachedChildrenBuffer_Data entries.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Stunlock.Network;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using UnityEngine;
namespace ProjectM.Network;
/// <summary>
/// The single byte Value at offset 0 is the struct's entire managed layout.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_CastleBuildingAttachedChildrenBuffer
{
	/// <summary>
	/// Two pointers at offsets 0 and 8, then ints at 16 and 20, make a 24-byte layout. That layout
	/// depends on 8-byte pointers.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct BufferSnapshotPtr
	{
		/// <summary>
		/// Field-info handles, one for each native field. They are zero until the static
		/// constructor fills them.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_ElementFrameChanged;

		private static readonly nint NativeFieldInfoPtr_Elements;

		private static readonly nint NativeFieldInfoPtr_Length;

		private static readonly nint NativeFieldInfoPtr_LengthFrameChanged;

		[FieldOffset(0)]
		public unsafe int* ElementFrameChanged;

		/// <summary>
		/// Points at unmanaged Snapshot_CastleBuildingAttachedChildrenBuffer_Data records, each
		/// holding a NetworkId ChildEntity.
		/// </summary>
		[FieldOffset(8)]
		public unsafe Snapshot_CastleBuildingAttachedChildrenBuffer_Data* Elements;

		[FieldOffset(16)]
		public int Length;

		[FieldOffset(20)]
		public int LengthFrameChanged;

		static BufferSnapshotPtr()
		{
			// Uses the outer struct's stored class pointer. If that pointer has not been set yet,
			// the nested lookup cannot find the right type.
			Il2CppClassPointerStore<BufferSnapshotPtr>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Snapshot_CastleBuildingAttachedChildrenBuffer>.NativeClassPtr, "BufferSnapshotPtr");
			nint classPtr = Il2CppClassPointerStore<BufferSnapshotPtr>.NativeClassPtr;
			// Runs the native class initializer before the field handles are looked up.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_ElementFrameChanged = IL2CPP.GetIl2CppField(classPtr, "ElementFrameChanged");
			NativeFieldInfoPtr_Elements = IL2CPP.GetIl2CppField(classPtr, "Elements");
			NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(classPtr, "Length");
			NativeFieldInfoPtr_LengthFrameChanged = IL2CPP.GetIl2CppField(classPtr, "LengthFrameChanged");
		}
	}

	private static readonly nint NativeFieldInfoPtr_Value;

	/// <summary>
	/// Cached method-info handles for the native static methods. Each stays zero until the static
	/// constructor has run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CalculateBufferSize_Public_Static_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_InitializeSnapshot_Public_Static_BufferSnapshotPtr_ptr_Snapshot_CastleBuildingAttachedChildrenBuffer_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_TryGetSerializedSnapshot_Public_Static_Boolean_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_Boolean_byref_BufferSnapshotPtr_0;

	private static readonly nint NativeMethodInfoPtr_TryGetSerializedSnapshot_Public_Static_Boolean_ptr_Snapshot_CastleBuildingAttachedChildrenBuffer_Int32_byref_BufferSnapshotPtr_0;

	private static readonly nint NativeMethodInfoPtr_GetSerializedBufferSnapshotGrowIfNeeded_Public_Static_BufferSnapshotPtr_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_Int32_Int32_byref_Boolean_0;

	[FieldOffset(0)]
	public byte Value;

	static Snapshot_CastleBuildingAttachedChildrenBuffer()
	{
		// Assembly, namespace and type name must all match the native metadata.
		Il2CppClassPointerStore<Snapshot_CastleBuildingAttachedChildrenBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_CastleBuildingAttachedChildrenBuffer");
		nint classPtr = Il2CppClassPointerStore<Snapshot_CastleBuildingAttachedChildrenBuffer>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(classPtr, "Value");
		// Tokens 100664240 to 100664244 are consecutive, one per method handle, in declaration
		// order. They are tied to the native metadata and must change together.
		NativeMethodInfoPtr_CalculateBufferSize_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664240);
		NativeMethodInfoPtr_InitializeSnapshot_Public_Static_BufferSnapshotPtr_ptr_Snapshot_CastleBuildingAttachedChildrenBuffer_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664241);
		NativeMethodInfoPtr_TryGetSerializedSnapshot_Public_Static_Boolean_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_Boolean_byref_BufferSnapshotPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664242);
		NativeMethodInfoPtr_TryGetSerializedSnapshot_Public_Static_Boolean_ptr_Snapshot_CastleBuildingAttachedChildrenBuffer_Int32_byref_BufferSnapshotPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664243);
		NativeMethodInfoPtr_GetSerializedBufferSnapshotGrowIfNeeded_Public_Static_BufferSnapshotPtr_DynamicBuffer_1_Snapshot_CastleBuildingAttachedChildrenBuffer_Int32_Int32_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664244);
	}
}
