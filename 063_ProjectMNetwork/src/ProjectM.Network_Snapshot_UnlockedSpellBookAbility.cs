/*
 * Provides a managed struct matching the native Snapshot_UnlockedSpellBookAbility type, so its
 * bytes can be read and written in place. On first touch, the static constructor resolves the
 * native class from its assembly, namespace and name, and initializes it. It then stores a handle
 * to the Value field and five method handles fetched by token. The nested BufferSnapshotPtr
 * locates its own native class under the outer one, so the outer lookup supplies the pointer it
 * starts from. That nested struct holds two pointers and two ints, with Elements typed as
 * Snapshot_UnlockedSpellBookAbility_Data.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using ProjectM;
using Stunlock.Core;

namespace ProjectM.Network
{
	/// <summary>
	/// FieldOffset pins every field in place, which keeps this struct interchangeable with the
	/// native memory it describes.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct Snapshot_UnlockedSpellBookAbility
	{
		static Snapshot_UnlockedSpellBookAbility()
		{
			// The pointer stored here is reused by the five method lookups, the field lookup and
			// the nested type lookup.
			Il2CppClassPointerStore<Snapshot_UnlockedSpellBookAbility>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_UnlockedSpellBookAbility");
			// Initialization runs on the class before it is queried for handles.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_UnlockedSpellBookAbility>.NativeClassPtr);
			Snapshot_UnlockedSpellBookAbility.NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_UnlockedSpellBookAbility>.NativeClassPtr, "Value");
			// Tokens bind these handles to one specific assembly's metadata, so a token that does
			// not match the loaded assembly yields a handle for a different entry or for none.
			Snapshot_UnlockedSpellBookAbility.NativeMethodInfoPtr_CalculateBufferSize_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_UnlockedSpellBookAbility>.NativeClassPtr, 100664400);
			Snapshot_UnlockedSpellBookAbility.NativeMethodInfoPtr_InitializeSnapshot_Public_Static_BufferSnapshotPtr_ptr_Snapshot_UnlockedSpellBookAbility_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_UnlockedSpellBookAbility>.NativeClassPtr, 100664401);
			Snapshot_UnlockedSpellBookAbility.NativeMethodInfoPtr_TryGetSerializedSnapshot_Public_Static_Boolean_DynamicBuffer_1_Snapshot_UnlockedSpellBookAbility_Boolean_byref_BufferSnapshotPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_UnlockedSpellBookAbility>.NativeClassPtr, 100664402);
			Snapshot_UnlockedSpellBookAbility.NativeMethodInfoPtr_TryGetSerializedSnapshot_Public_Static_Boolean_ptr_Snapshot_UnlockedSpellBookAbility_Int32_byref_BufferSnapshotPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_UnlockedSpellBookAbility>.NativeClassPtr, 100664403);
			Snapshot_UnlockedSpellBookAbility.NativeMethodInfoPtr_GetSerializedBufferSnapshotGrowIfNeeded_Public_Static_BufferSnapshotPtr_DynamicBuffer_1_Snapshot_UnlockedSpellBookAbility_Int32_Int32_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_UnlockedSpellBookAbility>.NativeClassPtr, 100664404);
		}

		[StructLayout(LayoutKind.Explicit)]
		public struct BufferSnapshotPtr
		{
			static BufferSnapshotPtr()
			{
				// The nested type is found from the outer class pointer, which the outer static
				// constructor stores.
				Il2CppClassPointerStore<Snapshot_UnlockedSpellBookAbility.BufferSnapshotPtr>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Snapshot_UnlockedSpellBookAbility>.NativeClassPtr, "BufferSnapshotPtr");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_UnlockedSpellBookAbility.BufferSnapshotPtr>.NativeClassPtr);
				Snapshot_UnlockedSpellBookAbility.BufferSnapshotPtr.NativeFieldInfoPtr_ElementFrameChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_UnlockedSpellBookAbility.BufferSnapshotPtr>.NativeClassPtr, "ElementFrameChanged");
				Snapshot_UnlockedSpellBookAbility.BufferSnapshotPtr.NativeFieldInfoPtr_Elements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_UnlockedSpellBookAbility.BufferSnapshotPtr>.NativeClassPtr, "Elements");
				Snapshot_UnlockedSpellBookAbility.BufferSnapshotPtr.NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_UnlockedSpellBookAbility.BufferSnapshotPtr>.NativeClassPtr, "Length");
				Snapshot_UnlockedSpellBookAbility.BufferSnapshotPtr.NativeFieldInfoPtr_LengthFrameChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_UnlockedSpellBookAbility.BufferSnapshotPtr>.NativeClassPtr, "LengthFrameChanged");
			}

			private static readonly IntPtr NativeFieldInfoPtr_ElementFrameChanged;

			private static readonly IntPtr NativeFieldInfoPtr_Elements;

			private static readonly IntPtr NativeFieldInfoPtr_Length;

			private static readonly IntPtr NativeFieldInfoPtr_LengthFrameChanged;

			/// <summary>
			/// The offsets assume eight-byte pointers: bytes 0 to 15 hold the two pointers, and
			/// Length and LengthFrameChanged follow at 16 and 20.
			/// </summary>
			[FieldOffset(0)]
			public unsafe int* ElementFrameChanged;

			/// <summary>
			/// Each step through Elements moves by the size of
			/// Snapshot_UnlockedSpellBookAbility_Data. Reading past the records that were actually
			/// allocated is not prevented by this type.
			/// </summary>
			[FieldOffset(8)]
			public unsafe Snapshot_UnlockedSpellBookAbility_Data* Elements;

			[FieldOffset(16)]
			public int Length;

			[FieldOffset(20)]
			public int LengthFrameChanged;
		}

		/// <summary>
		/// This handle reads as IntPtr.Zero before the static constructor runs, as do the method
		/// handles below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Value;

		private static readonly IntPtr NativeMethodInfoPtr_CalculateBufferSize_Public_Static_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitializeSnapshot_Public_Static_BufferSnapshotPtr_ptr_Snapshot_UnlockedSpellBookAbility_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryGetSerializedSnapshot_Public_Static_Boolean_DynamicBuffer_1_Snapshot_UnlockedSpellBookAbility_Boolean_byref_BufferSnapshotPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryGetSerializedSnapshot_Public_Static_Boolean_ptr_Snapshot_UnlockedSpellBookAbility_Int32_byref_BufferSnapshotPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetSerializedBufferSnapshotGrowIfNeeded_Public_Static_BufferSnapshotPtr_DynamicBuffer_1_Snapshot_UnlockedSpellBookAbility_Int32_Int32_byref_Boolean_0;

		/// <summary>
		/// The only instance field: one byte at offset 0.
		/// </summary>
		[FieldOffset(0)]
		public byte Value;
	}
}
