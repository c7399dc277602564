/*
 * Gives managed code a byte-exact view of a native IL2CPP struct and its nested BufferSnapshotPtr,
 * so that their memory can be read in place. Each static constructor runs once. It looks up the
 * native class, runs that class's initializer, and caches field and method handles as raw
 * pointers. The outer struct has to be set up first, because the nested type is found through the
 * outer struct's class pointer. After that, a BufferSnapshotPtr gives pointer access to
 * Snapshot_CastleBuildingAttachToParentsBuffer_Data entries.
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
/// Explicit layout pins each field to a byte offset, so the struct matches the native memory image.
/// The whole struct is the single byte Value at offset 0.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_CastleBuildingAttachToParentsBuffer
{
	/// <summary>
	/// The offsets 0, 8, 16 and 20 give a 24-byte layout that assumes 8-byte pointers. Two pointers
	/// fill bytes 0–15 and two ints fill bytes 16–23. On a 4-byte-pointer layout these offsets
	/// would no longer match the native struct.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct BufferSnapshotPtr
	{
		/// <summary>
		/// Native field-info handles, one for each field below. They stay zero until the static
		/// constructor has run.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_ElementFrameChanged;

		private static readonly nint NativeFieldInfoPtr_Elements;

		private static readonly nint NativeFieldInfoPtr_Length;

		private static readonly nint NativeFieldInfoPtr_LengthFrameChanged;

		[FieldOffset(0)]
		public unsafe int* ElementFrameChanged;

		/// <summary>
		/// Points at unmanaged Snapshot_CastleBuildingAttachToParentsBuffer_Data records. Each
		/// record starts with a NetworkId at offset 0.
		/// </summary>
		[FieldOffset(8)]
		public unsafe Snapshot_CastleBuildingAttachToParentsBuffer_Data* Elements;

		[FieldOffset(16)]
		public int Length;

		[FieldOffset(20)]
		public int LengthFrameChanged;

		static BufferSnapshotPtr()
		{
			// Resolves the nested type through the outer struct's stored class pointer. That
			// pointer must already be filled in by the outer static constructor, or the lookup
			// starts from whatever value the store holds.
			Il2CppClassPointerStore<BufferSnapshotPtr>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Snapshot_CastleBuildingAttachToParentsBuffer>.NativeClassPtr, "BufferSnapshotPtr");
			nint classPtr = Il2CppClassPointerStore<BufferSnapshotPtr>.NativeClassPtr;
			// Runs the native type's class initializer before any of its field handles are read.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_ElementFrameChanged = IL2CPP.GetIl2CppField(classPtr, "ElementFrameChanged");
			NativeFieldInfoPtr_Elements = IL2CPP.GetIl2CppField(classPtr, "Elements");
			NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(classPtr, "Length");
			NativeFieldInfoPtr_LengthFrameChanged = IL2CPP.GetIl2CppField(classPtr, "LengthFrameChanged");
		}
	}

	/// <summary>
	/// Field-info handle for Value, filled once by the outer static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Value;

	/// <summary>
	/// Method-info handles for the native static methods, cached for native calls. Each one stays
	/// zero until the static constructor has run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CalculateBufferSize_Public_Static_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_InitializeSnapshot_Public_Static_BufferSnapshotPtr_ptr_Snapshot_CastleBuildingAttachToParentsBuffer_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_TryGetSerializedSnapshot_Public_Static_Boolean_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_Boolean_byref_BufferSnapshotPtr_0;

	private static readonly nint NativeMethodInfoPtr_TryGetSerializedSnapshot_Public_Static_Boolean_ptr_Snapshot_CastleBuildingAttachToParentsBuffer_Int32_byref_BufferSnapshotPtr_0;

	private static readonly nint NativeMethodInfoPtr_GetSerializedBufferSnapshotGrowIfNeeded_Public_Static_BufferSnapshotPtr_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_Int32_Int32_byref_Boolean_0;

	[FieldOffset(0)]
	public byte Value;

	static Snapshot_CastleBuildingAttachToParentsBuffer()
	{
		// The class is found by assembly file, namespace and type name, so all three strings must
		// match the native metadata exactly.
		Il2CppClassPointerStore<Snapshot_CastleBuildingAttachToParentsBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_CastleBuildingAttachToParentsBuffer");
		nint classPtr = Il2CppClassPointerStore<Snapshot_CastleBuildingAttachToParentsBuffer>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(classPtr, "Value");
		// Methods are resolved by metadata token, not by name. These five tokens are consecutive
		// and follow the field declaration order. If the native metadata changes, every token has
		// to be updated together.
		NativeMethodInfoPtr_CalculateBufferSize_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664245);
		NativeMethodInfoPtr_InitializeSnapshot_Public_Static_BufferSnapshotPtr_ptr_Snapshot_CastleBuildingAttachToParentsBuffer_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664246);
		NativeMethodInfoPtr_TryGetSerializedSnapshot_Public_Static_Boolean_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_Boolean_byref_BufferSnapshotPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664247);
		NativeMethodInfoPtr_TryGetSerializedSnapshot_Public_Static_Boolean_ptr_Snapshot_CastleBuildingAttachToParentsBuffer_Int32_byref_BufferSnapshotPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664248);
		NativeMethodInfoPtr_GetSerializedBufferSnapshotGrowIfNeeded_Public_Static_BufferSnapshotPtr_DynamicBuffer_1_Snapshot_CastleBuildingAttachToParentsBuffer_Int32_Int32_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664249);
	}
}
