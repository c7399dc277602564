/*
 * Gives managed code a byte-exact view of a native IL2CPP struct and its nested BufferSnapshotPtr.
 * Each static constructor runs once. It resolves its native class, runs that class's initializer,
 * and caches field handles plus five method handles fetched by metadata token. The nested type is
 * found from the outer struct's class pointer, so setup order matters. A BufferSnapshotPtr points
 * at Snapshot_CastleBuildingFusedChildrenBuffer_Data entries, with two int fields kept beside the
 * element pointer.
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
/// One byte, Value, at offset 0 is all the managed layout holds.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_CastleBuildingFusedChildrenBuffer
{
	/// <summary>
	/// The layout is 24 bytes: int* at 0, element pointer at 8, Length at 16 and LengthFrameChanged
	/// at 20. It assumes 8-byte pointers.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct BufferSnapshotPtr
	{
		/// <summary>
		/// Native field-info handles, filled once by the static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_ElementFrameChanged;

		private static readonly nint NativeFieldInfoPtr_Elements;

		private static readonly nint NativeFieldInfoPtr_Length;

		private static readonly nint NativeFieldInfoPtr_LengthFrameChanged;

		[FieldOffset(0)]
		public unsafe int* ElementFrameChanged;

		/// <summary>
		/// Elements addresses unmanaged Snapshot_CastleBuildingFusedChildrenBuffer_Data records,
		/// each a NetworkId ChildEntity at offset 0.
		/// </summary>
		[FieldOffset(8)]
		public unsafe Snapshot_CastleBuildingFusedChildrenBuffer_Data* Elements;

		[FieldOffset(16)]
		public int Length;

		[FieldOffset(20)]
		public int LengthFrameChanged;

		static BufferSnapshotPtr()
		{
			// Needs the outer struct's class pointer to be already stored before this nested
			// lookup runs.
			Il2CppClassPointerStore<BufferSnapshotPtr>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Snapshot_CastleBuildingFusedChildrenBuffer>.NativeClassPtr, "BufferSnapshotPtr");
			nint classPtr = Il2CppClassPointerStore<BufferSnapshotPtr>.NativeClassPtr;
			// The native class initializer runs before the field lookups.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_ElementFrameChanged = IL2CPP.GetIl2CppField(classPtr, "ElementFrameChanged");
			NativeFieldInfoPtr_Elements = IL2CPP.GetIl2CppField(classPtr, "Elements");
			NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(classPtr, "Length");
			NativeFieldInfoPtr_LengthFrameChanged = IL2CPP.GetIl2CppField(classPtr, "LengthFrameChanged");
		}
	}

	private static readonly nint NativeFieldInfoPtr_Value;

	/// <summary>
	/// Method-info handles, zero until resolved by token in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CalculateBufferSize_Public_Static_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_InitializeSnapshot_Public_Static_BufferSnapshotPtr_ptr_Snapshot_CastleBuildingFusedChildrenBuffer_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_TryGetSerializedSnapshot_Public_Static_Boolean_DynamicBuffer_1_Snapshot_CastleBuildingFusedChildrenBuffer_Boolean_byref_BufferSnapshotPtr_0;

	private static readonly nint NativeMethodInfoPtr_TryGetSerializedSnapshot_Public_Static_Boolean_ptr_Snapshot_CastleBuildingFusedChildrenBuffer_Int32_byref_BufferSnapshotPtr_0;

	private static readonly nint NativeMethodInfoPtr_GetSerializedBufferSnapshotGrowIfNeeded_Public_Static_BufferSnapshotPtr_DynamicBuffer_1_Snapshot_CastleBuildingFusedChildrenBuffer_Int32_Int32_byref_Boolean_0;

	[FieldOffset(0)]
	public byte Value;

	static Snapshot_CastleBuildingFusedChildrenBuffer()
	{
		// The native class is found by exact assembly, namespace and type name.
		Il2CppClassPointerStore<Snapshot_CastleBuildingFusedChildrenBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_CastleBuildingFusedChildrenBuffer");
		nint classPtr = Il2CppClassPointerStore<Snapshot_CastleBuildingFusedChildrenBuffer>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(classPtr, "Value");
		// Tokens 100664250 to 100664254 run consecutively, one per handle, in declaration order.
		// They stay valid only while the native metadata is unchanged.
		NativeMethodInfoPtr_CalculateBufferSize_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664250);
		NativeMethodInfoPtr_InitializeSnapshot_Public_Static_BufferSnapshotPtr_ptr_Snapshot_CastleBuildingFusedChildrenBuffer_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664251);
		NativeMethodInfoPtr_TryGetSerializedSnapshot_Public_Static_Boolean_DynamicBuffer_1_Snapshot_CastleBuildingFusedChildrenBuffer_Boolean_byref_BufferSnapshotPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664252);
		NativeMethodInfoPtr_TryGetSerializedSnapshot_Public_Static_Boolean_ptr_Snapshot_CastleBuildingFusedChildrenBuffer_Int32_byref_BufferSnapshotPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664253);
		NativeMethodInfoPtr_GetSerializedBufferSnapshotGrowIfNeeded_Public_Static_BufferSnapshotPtr_DynamicBuffer_1_Snapshot_CastleBuildingFusedChildrenBuffer_Int32_Int32_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664254);
	}
}
