/*
 * Gives managed code a struct laid out like the native Snapshot_TraderEntry type. The static
 * constructor looks up the native class, runs its initialization, and keeps a handle to the Value
 * field plus five method handles fetched by token. The nested BufferSnapshotPtr is then found
 * through that stored class pointer. Its layout pairs a pointer to int values with a pointer to
 * Snapshot_TraderEntry_Data records, followed by two int fields.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using ProjectM;
using Stunlock.Core;

namespace ProjectM.Network
{
	/// <summary>
	/// With explicit layout, FieldOffset alone decides where each field lives, and the runtime does
	/// not reorder anything.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct Snapshot_TraderEntry
	{
		static Snapshot_TraderEntry()
		{
			// This assignment must come first, because every lookup after it, including the one in
			// the nested type, starts from this stored class pointer.
			Il2CppClassPointerStore<Snapshot_TraderEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_TraderEntry");
			// The class is initialized here so that the handles fetched next come from a ready
			// class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_TraderEntry>.NativeClassPtr);
			Snapshot_TraderEntry.NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_TraderEntry>.NativeClassPtr, "Value");
			// Each of the five method handles depends on its token matching the assembly that is
			// actually loaded, not on the method's name.
			Snapshot_TraderEntry.NativeMethodInfoPtr_CalculateBufferSize_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_TraderEntry>.NativeClassPtr, 100664395);
			Snapshot_TraderEntry.NativeMethodInfoPtr_InitializeSnapshot_Public_Static_BufferSnapshotPtr_ptr_Snapshot_TraderEntry_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_TraderEntry>.NativeClassPtr, 100664396);
			Snapshot_TraderEntry.NativeMethodInfoPtr_TryGetSerializedSnapshot_Public_Static_Boolean_DynamicBuffer_1_Snapshot_TraderEntry_Boolean_byref_BufferSnapshotPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_TraderEntry>.NativeClassPtr, 100664397);
			Snapshot_TraderEntry.NativeMethodInfoPtr_TryGetSerializedSnapshot_Public_Static_Boolean_ptr_Snapshot_TraderEntry_Int32_byref_BufferSnapshotPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_TraderEntry>.NativeClassPtr, 100664398);
			Snapshot_TraderEntry.NativeMethodInfoPtr_GetSerializedBufferSnapshotGrowIfNeeded_Public_Static_BufferSnapshotPtr_DynamicBuffer_1_Snapshot_TraderEntry_Int32_Int32_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_TraderEntry>.NativeClassPtr, 100664399);
		}

		[StructLayout(LayoutKind.Explicit)]
		public struct BufferSnapshotPtr
		{
			static BufferSnapshotPtr()
			{
				// The nested type is found under the outer class pointer, so it needs the outer
				// struct's lookup to have stored that pointer first.
				Il2CppClassPointerStore<Snapshot_TraderEntry.BufferSnapshotPtr>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Snapshot_TraderEntry>.NativeClassPtr, "BufferSnapshotPtr");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_TraderEntry.BufferSnapshotPtr>.NativeClassPtr);
				Snapshot_TraderEntry.BufferSnapshotPtr.NativeFieldInfoPtr_ElementFrameChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_TraderEntry.BufferSnapshotPtr>.NativeClassPtr, "ElementFrameChanged");
				Snapshot_TraderEntry.BufferSnapshotPtr.NativeFieldInfoPtr_Elements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_TraderEntry.BufferSnapshotPtr>.NativeClassPtr, "Elements");
				Snapshot_TraderEntry.BufferSnapshotPtr.NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_TraderEntry.BufferSnapshotPtr>.NativeClassPtr, "Length");
				Snapshot_TraderEntry.BufferSnapshotPtr.NativeFieldInfoPtr_LengthFrameChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_TraderEntry.BufferSnapshotPtr>.NativeClassPtr, "LengthFrameChanged");
			}

			private static readonly IntPtr NativeFieldInfoPtr_ElementFrameChanged;

			private static readonly IntPtr NativeFieldInfoPtr_Elements;

			private static readonly IntPtr NativeFieldInfoPtr_Length;

			private static readonly IntPtr NativeFieldInfoPtr_LengthFrameChanged;

			/// <summary>
			/// With eight-byte pointers, ElementFrameChanged covers bytes 0 to 7 and Elements
			/// covers 8 to 15. The two ints then sit at 16 and 20.
			/// </summary>
			[FieldOffset(0)]
			public unsafe int* ElementFrameChanged;

			/// <summary>
			/// Pointer arithmetic on Elements advances by the size of Snapshot_TraderEntry_Data per
			/// step. Nothing in this struct ties the valid range to Length.
			/// </summary>
			[FieldOffset(8)]
			public unsafe Snapshot_TraderEntry_Data* Elements;

			[FieldOffset(16)]
			public int Length;

			[FieldOffset(20)]
			public int LengthFrameChanged;
		}

		/// <summary>
		/// All six handles start as IntPtr.Zero and keep that value until the static constructor
		/// fills them in.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Value;

		private static readonly IntPtr NativeMethodInfoPtr_CalculateBufferSize_Public_Static_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitializeSnapshot_Public_Static_BufferSnapshotPtr_ptr_Snapshot_TraderEntry_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryGetSerializedSnapshot_Public_Static_Boolean_DynamicBuffer_1_Snapshot_TraderEntry_Boolean_byref_BufferSnapshotPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryGetSerializedSnapshot_Public_Static_Boolean_ptr_Snapshot_TraderEntry_Int32_byref_BufferSnapshotPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetSerializedBufferSnapshotGrowIfNeeded_Public_Static_BufferSnapshotPtr_DynamicBuffer_1_Snapshot_TraderEntry_Int32_Int32_byref_Boolean_0;

		/// <summary>
		/// A single byte at offset 0 is the struct's only instance storage.
		/// </summary>
		[FieldOffset(0)]
		public byte Value;
	}
}
