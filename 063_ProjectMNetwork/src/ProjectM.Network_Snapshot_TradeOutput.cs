/*
 * Binds a managed struct to the native Snapshot_TradeOutput type in the IL2CPP runtime so that
 * both sides agree on its memory layout. On first use, the static constructor finds the native
 * class by assembly, namespace and name, and initializes it. It then caches one field handle and
 * five method handles. The nested BufferSnapshotPtr repeats this pattern, locating itself through
 * the outer type's class pointer. Its explicit offsets describe two pointers followed by two ints,
 * and Elements points at Snapshot_TradeOutput_Data records.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using ProjectM;
using Stunlock.Core;

namespace ProjectM.Network
{
	/// <summary>
	/// Explicit layout places each field at exactly the byte its FieldOffset names, which keeps the
	/// shape identical to the native type. Moving an offset would make reads land on different
	/// bytes.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct Snapshot_TradeOutput
	{
		static Snapshot_TradeOutput()
		{
			// The class pointer stored here is the key for every later lookup in this type and in
			// BufferSnapshotPtr, so it has to be resolved before anything else.
			Il2CppClassPointerStore<Snapshot_TradeOutput>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_TradeOutput");
			// The native class is initialized before any field or method handle is fetched from
			// it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_TradeOutput>.NativeClassPtr);
			Snapshot_TradeOutput.NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_TradeOutput>.NativeClassPtr, "Value");
			// These methods are found by metadata token, not by name, so each handle is only
			// correct while the loaded assembly's metadata matches these tokens.
			Snapshot_TradeOutput.NativeMethodInfoPtr_CalculateBufferSize_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_TradeOutput>.NativeClassPtr, 100664390);
			Snapshot_TradeOutput.NativeMethodInfoPtr_InitializeSnapshot_Public_Static_BufferSnapshotPtr_ptr_Snapshot_TradeOutput_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_TradeOutput>.NativeClassPtr, 100664391);
			Snapshot_TradeOutput.NativeMethodInfoPtr_TryGetSerializedSnapshot_Public_Static_Boolean_DynamicBuffer_1_Snapshot_TradeOutput_Boolean_byref_BufferSnapshotPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_TradeOutput>.NativeClassPtr, 100664392);
			Snapshot_TradeOutput.NativeMethodInfoPtr_TryGetSerializedSnapshot_Public_Static_Boolean_ptr_Snapshot_TradeOutput_Int32_byref_BufferSnapshotPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_TradeOutput>.NativeClassPtr, 100664393);
			Snapshot_TradeOutput.NativeMethodInfoPtr_GetSerializedBufferSnapshotGrowIfNeeded_Public_Static_BufferSnapshotPtr_DynamicBuffer_1_Snapshot_TradeOutput_Int32_Int32_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_TradeOutput>.NativeClassPtr, 100664394);
		}

		/// <summary>
		/// Pointer-bearing view whose fields must line up byte for byte with the native nested
		/// type.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct BufferSnapshotPtr
		{
			static BufferSnapshotPtr()
			{
				// The nested lookup reads the outer struct's stored class pointer, so its result
				// relies on that pointer already being resolved.
				Il2CppClassPointerStore<Snapshot_TradeOutput.BufferSnapshotPtr>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Snapshot_TradeOutput>.NativeClassPtr, "BufferSnapshotPtr");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_TradeOutput.BufferSnapshotPtr>.NativeClassPtr);
				Snapshot_TradeOutput.BufferSnapshotPtr.NativeFieldInfoPtr_ElementFrameChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_TradeOutput.BufferSnapshotPtr>.NativeClassPtr, "ElementFrameChanged");
				Snapshot_TradeOutput.BufferSnapshotPtr.NativeFieldInfoPtr_Elements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_TradeOutput.BufferSnapshotPtr>.NativeClassPtr, "Elements");
				Snapshot_TradeOutput.BufferSnapshotPtr.NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_TradeOutput.BufferSnapshotPtr>.NativeClassPtr, "Length");
				Snapshot_TradeOutput.BufferSnapshotPtr.NativeFieldInfoPtr_LengthFrameChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_TradeOutput.BufferSnapshotPtr>.NativeClassPtr, "LengthFrameChanged");
			}

			private static readonly IntPtr NativeFieldInfoPtr_ElementFrameChanged;

			private static readonly IntPtr NativeFieldInfoPtr_Elements;

			private static readonly IntPtr NativeFieldInfoPtr_Length;

			private static readonly IntPtr NativeFieldInfoPtr_LengthFrameChanged;

			/// <summary>
			/// The offsets assume eight-byte pointers. The two pointers fill bytes 0 to 15, Length
			/// starts at 16 and LengthFrameChanged at 20, for 24 bytes in all.
			/// </summary>
			[FieldOffset(0)]
			public unsafe int* ElementFrameChanged;

			/// <summary>
			/// Indexing Elements[i] steps by the size of Snapshot_TradeOutput_Data, so i = 2 reads
			/// two records past the start. The pointer itself enforces no bound.
			/// </summary>
			[FieldOffset(8)]
			public unsafe Snapshot_TradeOutput_Data* Elements;

			[FieldOffset(16)]
			public int Length;

			[FieldOffset(20)]
			public int LengthFrameChanged;
		}

		/// <summary>
		/// This handle stays IntPtr.Zero until the static constructor assigns it, as does each
		/// handle below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Value;

		private static readonly IntPtr NativeMethodInfoPtr_CalculateBufferSize_Public_Static_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitializeSnapshot_Public_Static_BufferSnapshotPtr_ptr_Snapshot_TradeOutput_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryGetSerializedSnapshot_Public_Static_Boolean_DynamicBuffer_1_Snapshot_TradeOutput_Boolean_byref_BufferSnapshotPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryGetSerializedSnapshot_Public_Static_Boolean_ptr_Snapshot_TradeOutput_Int32_byref_BufferSnapshotPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetSerializedBufferSnapshotGrowIfNeeded_Public_Static_BufferSnapshotPtr_DynamicBuffer_1_Snapshot_TradeOutput_Int32_Int32_byref_Boolean_0;

		/// <summary>
		/// The only field with storage: a single byte at offset 0.
		/// </summary>
		[FieldOffset(0)]
		public byte Value;
	}
}
