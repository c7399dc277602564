/*
 * Binds a managed copy of the native Snapshot_LearnablePassivesBuffer type to its IL2CPP class,
 * together with a nested BufferSnapshotPtr pointing at Snapshot_LearnablePassivesBuffer_Data
 * elements. The outer static constructor must have stored its class pointer before the nested one
 * can resolve, because the nested lookup searches inside that outer class. Both constructors
 * initialise the native class first and then cache their field handles. The outer constructor also
 * caches five method handles by token.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Mathematics;

namespace ProjectM.Network;

[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_LearnablePassivesBuffer
{
	/// <summary>
	/// This has the same 24-byte shape as the other buffer views: two pointers at 0 and 8, followed
	/// by ints at 16 and 20. Here the element pointer refers to the much smaller passive data
	/// element.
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
		/// Each step of this pointer moves by sizeof(Snapshot_LearnablePassivesBuffer_Data), which
		/// is one PrefabGUID. No bound is applied to the index.
		/// </summary>
		[FieldOffset(8)]
		public unsafe Snapshot_LearnablePassivesBuffer_Data* Elements;

		[FieldOffset(16)]
		public int Length;

		[FieldOffset(20)]
		public int LengthFrameChanged;

		static BufferSnapshotPtr()
		{
			// Resolves the nested class by name under the outer type's stored pointer. The result
			// is written into Il2CppClassPointerStore so that later lookups can use it.
			Il2CppClassPointerStore<BufferSnapshotPtr>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Snapshot_LearnablePassivesBuffer>.NativeClassPtr, "BufferSnapshotPtr");
			nint classPtr = Il2CppClassPointerStore<BufferSnapshotPtr>.NativeClassPtr;
			// Native class initialisation must come before the field lookups that follow, which
			// all use this same class pointer.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_ElementFrameChanged = IL2CPP.GetIl2CppField(classPtr, "ElementFrameChanged");
			NativeFieldInfoPtr_Elements = IL2CPP.GetIl2CppField(classPtr, "Elements");
			NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(classPtr, "Length");
			NativeFieldInfoPtr_LengthFrameChanged = IL2CPP.GetIl2CppField(classPtr, "LengthFrameChanged");
		}
	}

	/// <summary>
	/// This handle and the method handles below are private and are set only once, in the static
	/// constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Value;

	private static readonly nint NativeMethodInfoPtr_CalculateBufferSize_Public_Static_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_InitializeSnapshot_Public_Static_BufferSnapshotPtr_ptr_Snapshot_LearnablePassivesBuffer_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_TryGetSerializedSnapshot_Public_Static_Boolean_DynamicBuffer_1_Snapshot_LearnablePassivesBuffer_Boolean_byref_BufferSnapshotPtr_0;

	private static readonly nint NativeMethodInfoPtr_TryGetSerializedSnapshot_Public_Static_Boolean_ptr_Snapshot_LearnablePassivesBuffer_Int32_byref_BufferSnapshotPtr_0;

	private static readonly nint NativeMethodInfoPtr_GetSerializedBufferSnapshotGrowIfNeeded_Public_Static_BufferSnapshotPtr_DynamicBuffer_1_Snapshot_LearnablePassivesBuffer_Int32_Int32_byref_Boolean_0;

	/// <summary>
	/// The struct's only data is this single byte at offset 0.
	/// </summary>
	[FieldOffset(0)]
	public byte Value;

	static Snapshot_LearnablePassivesBuffer()
	{
		// The assembly file, namespace and type name must all match the loaded IL2CPP metadata.
		// Every handle in this constructor is resolved against this class.
		Il2CppClassPointerStore<Snapshot_LearnablePassivesBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_LearnablePassivesBuffer");
		nint classPtr = Il2CppClassPointerStore<Snapshot_LearnablePassivesBuffer>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(classPtr, "Value");
		// Binds the five methods by metadata token. A token that no longer matches the loaded
		// assembly would bind to a different method or to none.
		NativeMethodInfoPtr_CalculateBufferSize_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664295);
		NativeMethodInfoPtr_InitializeSnapshot_Public_Static_BufferSnapshotPtr_ptr_Snapshot_LearnablePassivesBuffer_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664296);
		NativeMethodInfoPtr_TryGetSerializedSnapshot_Public_Static_Boolean_DynamicBuffer_1_Snapshot_LearnablePassivesBuffer_Boolean_byref_BufferSnapshotPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664297);
		NativeMethodInfoPtr_TryGetSerializedSnapshot_Public_Static_Boolean_ptr_Snapshot_LearnablePassivesBuffer_Int32_byref_BufferSnapshotPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664298);
		NativeMethodInfoPtr_GetSerializedBufferSnapshotGrowIfNeeded_Public_Static_BufferSnapshotPtr_DynamicBuffer_1_Snapshot_LearnablePassivesBuffer_Int32_Int32_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664299);
	}
}
