/*
 * Lets managed code carry a native IL2CPP struct for tech entries by value, with the same shape as
 * the recipe and shapeshift variants. It has a one-byte outer struct and a nested 24-byte
 * BufferSnapshotPtr whose Elements pointer addresses Snapshot_ProgressionBookTechElement_Data
 * entries. Each static constructor records the native class pointer, runs the native class
 * initializer, and then caches handles. The nested type caches four field handles; the outer
 * caches one field handle and five method handles by metadata token. Because the nested class is
 * found under the outer class pointer, the outer registration has to be in place first.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Entities;
using ProjectM;
using Unity.Mathematics;
using Unity.Collections;
using ProjectM.Gameplay.Scripting;
using ProjectM.Scripting;
using ProjectM.Network;
using Unity.Collections.LowLevel.Unsafe;
using ProjectM.UI;
using ProjectM.HUD;
using Stunlock.Core;
using Stunlock.Network;
using UnityEngine;
namespace ProjectM.Network;

/// <summary>
/// Size = 1 keeps this struct to its one Value byte, so it steps one byte per entry in pointer
/// arithmetic.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 1)]
public struct Snapshot_ProgressionBookTechElement
{
	/// <summary>
	/// The layout spans 24 bytes: an 8-byte pointer at 0, another at 8, and two 4-byte ints at 16
	/// and 20.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 24)]
	public struct BufferSnapshotPtr
	{
		[FieldOffset(0)]
		public unsafe int* ElementFrameChanged;

		/// <summary>
		/// Entries are 4 bytes each, so entry i lies 4*i bytes past this pointer; entry 2 starts at
		/// byte 8.
		/// </summary>
		[FieldOffset(8)]
		public unsafe Snapshot_ProgressionBookTechElement_Data* Elements;

		[FieldOffset(16)]
		public int Length;

		[FieldOffset(20)]
		public int LengthFrameChanged;

		/// <summary>
		/// IL2CPP field handles, filled once by the static constructor; managed code reaches the
		/// fields through the explicit offsets without them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ElementFrameChanged;

		private static readonly IntPtr NativeFieldInfoPtr_Elements;

		private static readonly IntPtr NativeFieldInfoPtr_Length;

		private static readonly IntPtr NativeFieldInfoPtr_LengthFrameChanged;

		static BufferSnapshotPtr()
		{
			// Looks up the nested native class under the outer struct's class pointer, which has
			// to be stored already.
			Il2CppClassPointerStore<BufferSnapshotPtr>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Snapshot_ProgressionBookTechElement>.NativeClassPtr, "BufferSnapshotPtr");
			// Initializes the native class before taking field handles, so native static state is
			// ready first.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BufferSnapshotPtr>.NativeClassPtr);
			NativeFieldInfoPtr_ElementFrameChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BufferSnapshotPtr>.NativeClassPtr, "ElementFrameChanged");
			NativeFieldInfoPtr_Elements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BufferSnapshotPtr>.NativeClassPtr, "Elements");
			NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BufferSnapshotPtr>.NativeClassPtr, "Length");
			NativeFieldInfoPtr_LengthFrameChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BufferSnapshotPtr>.NativeClassPtr, "LengthFrameChanged");
		}
	}

	[FieldOffset(0)]
	public byte Value;

	private static readonly IntPtr NativeFieldInfoPtr_Value;

	/// <summary>
	/// Method handles fetched by token; the names encode signatures, for instance
	/// TryGetSerializedSnapshot taking a pointer to this struct and an int and returning a bool
	/// with a BufferSnapshotPtr by reference.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CalculateBufferSize_Public_Static_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitializeSnapshot_Public_Static_BufferSnapshotPtr_ptr_Snapshot_ProgressionBookTechElement_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetSerializedSnapshot_Public_Static_Boolean_DynamicBuffer_1_Snapshot_ProgressionBookTechElement_Boolean_byref_BufferSnapshotPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetSerializedSnapshot_Public_Static_Boolean_ptr_Snapshot_ProgressionBookTechElement_Int32_byref_BufferSnapshotPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSerializedBufferSnapshotGrowIfNeeded_Public_Static_BufferSnapshotPtr_DynamicBuffer_1_Snapshot_ProgressionBookTechElement_Int32_Int32_byref_Boolean_0;

	static Snapshot_ProgressionBookTechElement()
	{
		// Finds the native class by assembly, namespace and type name and stores it per managed
		// type; the field and method lookups below all start from this pointer.
		Il2CppClassPointerStore<Snapshot_ProgressionBookTechElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_ProgressionBookTechElement");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Snapshot_ProgressionBookTechElement>.NativeClassPtr);
		NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Snapshot_ProgressionBookTechElement>.NativeClassPtr, "Value");
		// Resolving by token gives each of the two TryGetSerializedSnapshot overloads its own
		// handle despite the shared name.
		NativeMethodInfoPtr_CalculateBufferSize_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_ProgressionBookTechElement>.NativeClassPtr, 100664340);
		NativeMethodInfoPtr_InitializeSnapshot_Public_Static_BufferSnapshotPtr_ptr_Snapshot_ProgressionBookTechElement_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_ProgressionBookTechElement>.NativeClassPtr, 100664341);
		NativeMethodInfoPtr_TryGetSerializedSnapshot_Public_Static_Boolean_DynamicBuffer_1_Snapshot_ProgressionBookTechElement_Boolean_byref_BufferSnapshotPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_ProgressionBookTechElement>.NativeClassPtr, 100664342);
		NativeMethodInfoPtr_TryGetSerializedSnapshot_Public_Static_Boolean_ptr_Snapshot_ProgressionBookTechElement_Int32_byref_BufferSnapshotPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_ProgressionBookTechElement>.NativeClassPtr, 100664343);
		NativeMethodInfoPtr_GetSerializedBufferSnapshotGrowIfNeeded_Public_Static_BufferSnapshotPtr_DynamicBuffer_1_Snapshot_ProgressionBookTechElement_Int32_Int32_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Snapshot_ProgressionBookTechElement>.NativeClassPtr, 100664344);
	}
}
