/*
 * Lets managed code read a native snapshot type for in-progress achievements and its nested buffer
 * descriptor from memory. Its static constructor resolves the native class, registers and
 * initializes it, and caches handles to the Value field and five methods. BufferSnapshotPtr
 * resolves its class as a nested type of that registered outer class. It exposes pointers to the
 * change values and to the Snapshot_AchievementInProgressElement_Data elements, plus two int
 * lengths.
 */
using System;
using Unity.Entities;
using System.Runtime.InteropServices;
using Unity.Collections;
using Il2CppInterop.Runtime;

namespace ProjectM.Network;

[StructLayout(LayoutKind.Explicit, Size = 1)]
public struct Snapshot_AchievementInProgressElement
{
	/// <summary>
	/// FieldOffset fixes the layout: ElementFrameChanged at 0, Elements at 8, Length at 16 and
	/// LengthFrameChanged at 20, for 24 bytes. Reordering the declarations has no effect, but
	/// changing an offset does.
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
		/// The elements are 8 bytes each, so element i lies at Elements plus 8 times i bytes, for
		/// example at offset 16 when i is 2.
		/// </summary>
		[FieldOffset(8)]
		public unsafe Snapshot_AchievementInProgressElement_Data* Elements;

		[FieldOffset(20)]
		public int LengthFrameChanged;

		[FieldOffset(16)]
		public int Length;

		static BufferSnapshotPtr()
		{
			// Reading the outer pointer from the store couples this lookup to the outer static
			// constructor having run.
			nint outerClass = Il2CppClassPointerStore<Snapshot_AchievementInProgressElement>.NativeClassPtr;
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
	private static readonly nint NativeMethodInfoPtr_InitializeSnapshot_Public_Static_BufferSnapshotPtr_ptr_Snapshot_AchievementInProgressElement_Int32_Int32_0;
	private static readonly nint NativeMethodInfoPtr_TryGetSerializedSnapshot_Public_Static_Boolean_DynamicBuffer_1_Snapshot_AchievementInProgressElement_Boolean_byref_BufferSnapshotPtr_0;
	private static readonly nint NativeMethodInfoPtr_TryGetSerializedSnapshot_Public_Static_Boolean_ptr_Snapshot_AchievementInProgressElement_Int32_byref_BufferSnapshotPtr_0;
	private static readonly nint NativeMethodInfoPtr_GetSerializedBufferSnapshotGrowIfNeeded_Public_Static_BufferSnapshotPtr_DynamicBuffer_1_Snapshot_AchievementInProgressElement_Int32_Int32_byref_Boolean_0;

	/// <summary>
	/// A one-byte field at offset 0 is the struct's whole instance layout.
	/// </summary>
	[FieldOffset(0)]
	public byte Value;

	static Snapshot_AchievementInProgressElement()
	{
		// The pointer stored here is the one BufferSnapshotPtr reads to find its nested class.
		nint nativeClass = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_AchievementInProgressElement");
		Il2CppClassPointerStore<Snapshot_AchievementInProgressElement>.NativeClassPtr = nativeClass;
		IL2CPP.il2cpp_runtime_class_init(nativeClass);
		NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(nativeClass, "Value");
		// Method handles come from tokens, so both TryGetSerializedSnapshot overloads resolve
		// separately despite the shared name.
		NativeMethodInfoPtr_CalculateBufferSize_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100664220);
		NativeMethodInfoPtr_InitializeSnapshot_Public_Static_BufferSnapshotPtr_ptr_Snapshot_AchievementInProgressElement_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100664221);
		NativeMethodInfoPtr_TryGetSerializedSnapshot_Public_Static_Boolean_DynamicBuffer_1_Snapshot_AchievementInProgressElement_Boolean_byref_BufferSnapshotPtr_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100664222);
		NativeMethodInfoPtr_TryGetSerializedSnapshot_Public_Static_Boolean_ptr_Snapshot_AchievementInProgressElement_Int32_byref_BufferSnapshotPtr_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100664223);
		NativeMethodInfoPtr_GetSerializedBufferSnapshotGrowIfNeeded_Public_Static_BufferSnapshotPtr_DynamicBuffer_1_Snapshot_AchievementInProgressElement_Int32_Int32_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100664224);
	}
}
