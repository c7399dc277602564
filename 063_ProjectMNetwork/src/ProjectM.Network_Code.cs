/*
 * Mirrors three native network snapshot buffer types from the ProjectM.GeneratedNetCode.dll
 * assembly, each with a per-element data struct, so managed code can read and write them with the
 * native memory layout. Each type's static constructor asks the IL2CPP runtime for the native
 * class, runs that class's runtime initialisation, and then caches native handles for its fields
 * (by name) and methods (by metadata token) in private static fields. The three outer snapshot
 * structs share one shape: a one-byte Value field, five cached method handles and a nested
 * BufferSnapshotPtr. In each nested BufferSnapshotPtr, Elements points at an array of the matching
 * _Data struct, and the struct also holds a Length and frame-change bookkeeping. A nested struct's
 * lookup starts from its outer struct's class pointer, so the outer class pointer must be stored
 * before the nested one is resolved.
 */
#region Namespaces
#pragma warning disable 0105
using Unity.Entities;
using System;
using Stunlock.Core;
using Stunlock.Network;
using System.Runtime.InteropServices;
using Unity.Collections;
using Unity.Entities.LowLevel.Unsafe;
using Unity.Mathematics;
using Unity.Burst.Intrinsics;
using ProjectM.Shared;
#pragma warning restore 0105
#endregion
namespace ProjectM.Network{

/// <summary>
/// Explicit layout pins every field at the offset the native struct uses, so a pointer to native
/// memory can be read as this struct without marshalling; moving or resizing a field would shift
/// every read that follows it.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_RespawnPointOwnerBuffer {
	/// <summary>
	/// Native field handle for Value, filled once by the static constructor; the managed Value
	/// field is read directly at offset 0 and does not go through this handle.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Value;
	/// <summary>
	/// These five private handles each hold the native method info the static constructor finds by
	/// metadata token, and each name records the native method's name, return type and parameter
	/// types.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CalculateBufferSize_Public_Static_Int32_Int32_0;
	private static readonly nint NativeMethodInfoPtr_InitializeSnapshot_Public_Static_BufferSnapshotPtr_ptr_Snapshot_RespawnPointOwnerBuffer_Int32_Int32_0;
	private static readonly nint NativeMethodInfoPtr_TryGetSerializedSnapshot_Public_Static_Boolean_DynamicBuffer_1_Snapshot_RespawnPointOwnerBuffer_Boolean_byref_BufferSnapshotPtr_0;
	private static readonly nint NativeMethodInfoPtr_TryGetSerializedSnapshot_Public_Static_Boolean_ptr_Snapshot_RespawnPointOwnerBuffer_Int32_byref_BufferSnapshotPtr_0;
	private static readonly nint NativeMethodInfoPtr_GetSerializedBufferSnapshotGrowIfNeeded_Public_Static_BufferSnapshotPtr_DynamicBuffer_1_Snapshot_RespawnPointOwnerBuffer_Int32_Int32_byref_Boolean_0;
	
	/// <summary>
	/// The only instance field, so this struct is a single byte wide as laid out here.
	/// </summary>
	[FieldOffset(0)]
	public byte Value;
	
	/// <summary>
	/// Runs once, before the type is first used: it resolves the native class, initialises it, and
	/// then resolves the field and method handles. The class pointer must be stored first because
	/// every later lookup in this constructor takes it as its first argument.
	/// </summary>
	static Snapshot_RespawnPointOwnerBuffer() {
		// The class is found by assembly file name, namespace and type name; a change to any of
		// the three strings points the lookup at a different class or at none.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_RespawnPointOwnerBuffer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_RespawnPointOwnerBuffer");
		// Makes the IL2CPP runtime run the native class's own static initialisation before any of
		// its fields or methods are resolved or used.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_RespawnPointOwnerBuffer>.NativeClassPtr);
		Snapshot_RespawnPointOwnerBuffer.NativeFieldInfoPtr_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_RespawnPointOwnerBuffer>.NativeClassPtr, "Value");
		// Methods are found by metadata token rather than by name, so two overloads that share a
		// name, such as the two TryGetSerializedSnapshot entries, each resolve to their own
		// handle.
		Snapshot_RespawnPointOwnerBuffer.NativeMethodInfoPtr_CalculateBufferSize_Public_Static_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_RespawnPointOwnerBuffer>.NativeClassPtr, 100664360);
		Snapshot_RespawnPointOwnerBuffer.NativeMethodInfoPtr_InitializeSnapshot_Public_Static_BufferSnapshotPtr_ptr_Snapshot_RespawnPointOwnerBuffer_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_RespawnPointOwnerBuffer>.NativeClassPtr, 100664361);
		// This overload's handle name lists a DynamicBuffer and a Boolean and returns a
		// BufferSnapshotPtr through a by-reference parameter, while the next one takes a raw
		// element pointer and an Int32 instead of the buffer.
		Snapshot_RespawnPointOwnerBuffer.NativeMethodInfoPtr_TryGetSerializedSnapshot_Public_Static_Boolean_DynamicBuffer_1_Snapshot_RespawnPointOwnerBuffer_Boolean_byref_BufferSnapshotPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_RespawnPointOwnerBuffer>.NativeClassPtr, 100664362);
		Snapshot_RespawnPointOwnerBuffer.NativeMethodInfoPtr_TryGetSerializedSnapshot_Public_Static_Boolean_ptr_Snapshot_RespawnPointOwnerBuffer_Int32_byref_BufferSnapshotPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_RespawnPointOwnerBuffer>.NativeClassPtr, 100664363);
		Snapshot_RespawnPointOwnerBuffer.NativeMethodInfoPtr_GetSerializedBufferSnapshotGrowIfNeeded_Public_Static_BufferSnapshotPtr_DynamicBuffer_1_Snapshot_RespawnPointOwnerBuffer_Int32_Int32_byref_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_RespawnPointOwnerBuffer>.NativeClassPtr, 100664364);
	}
	
	/// <summary>
	/// Describes one element array as a pointer to per-element frame numbers, a pointer to the
	/// elements, a length, and the frame on which that length last changed; the struct holds only
	/// pointers into memory it does not allocate.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct BufferSnapshotPtr {
		/// <summary>
		/// Field handles for the four native fields, resolved by name in the nested static
		/// constructor; the instance fields below are accessed at their fixed offsets instead.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_ElementFrameChanged;
		private static readonly nint NativeFieldInfoPtr_Elements;
		private static readonly nint NativeFieldInfoPtr_Length;
		private static readonly nint NativeFieldInfoPtr_LengthFrameChanged;
		
		/// <summary>
		/// Eight bytes wide at offset 0, which is why Elements starts at 8; the layout assumes
		/// 64-bit pointers, and a 32-bit build would misplace every field after this one.
		/// </summary>
		[FieldOffset(0)]
		public unsafe int* ElementFrameChanged;
		
		/// <summary>
		/// Points at the first element, and Length counts how many follow; reading past Length
		/// reads memory outside the array.
		/// </summary>
		[FieldOffset(8)]
		public unsafe global::ProjectM.Network.Snapshot_RespawnPointOwnerBuffer_Data* Elements;
		
		/// <summary>
		/// Starts at 16 because the two 8-byte pointers fill 0 to 15; together with
		/// LengthFrameChanged at 20 the struct spans 24 bytes.
		/// </summary>
		[FieldOffset(16)]
		public int Length;
		
		[FieldOffset(20)]
		public int LengthFrameChanged;
		
		/// <summary>
		/// Resolves the nested type through its parent's class pointer, so it depends on the outer
		/// struct's static constructor having already stored that pointer.
		/// </summary>
		static BufferSnapshotPtr() {
			// Looks up the nested type by its short name inside the parent class; the parent is
			// not found again by assembly name here.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_RespawnPointOwnerBuffer.BufferSnapshotPtr>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_RespawnPointOwnerBuffer>.NativeClassPtr, "BufferSnapshotPtr");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_RespawnPointOwnerBuffer.BufferSnapshotPtr>.NativeClassPtr);
			Snapshot_RespawnPointOwnerBuffer.BufferSnapshotPtr.NativeFieldInfoPtr_ElementFrameChanged = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_RespawnPointOwnerBuffer.BufferSnapshotPtr>.NativeClassPtr, "ElementFrameChanged");
			Snapshot_RespawnPointOwnerBuffer.BufferSnapshotPtr.NativeFieldInfoPtr_Elements = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_RespawnPointOwnerBuffer.BufferSnapshotPtr>.NativeClassPtr, "Elements");
			Snapshot_RespawnPointOwnerBuffer.BufferSnapshotPtr.NativeFieldInfoPtr_Length = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_RespawnPointOwnerBuffer.BufferSnapshotPtr>.NativeClassPtr, "Length");
			Snapshot_RespawnPointOwnerBuffer.BufferSnapshotPtr.NativeFieldInfoPtr_LengthFrameChanged = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_RespawnPointOwnerBuffer.BufferSnapshotPtr>.NativeClassPtr, "LengthFrameChanged");
		}
	}
}

/// <summary>
/// One element of the respawn-point owner buffer, laid out to match the native struct: a lock flag
/// and two NetworkId values.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_RespawnPointOwnerBuffer_Data {
	private static readonly nint NativeFieldInfoPtr_IsLocked;
	private static readonly nint NativeFieldInfoPtr_RespawnPoint;
	private static readonly nint NativeFieldInfoPtr_RespawnPointNetworkId;
	
	/// <summary>
	/// The bool sits at offset 0, and the next field starts at 4, so bytes 1 to 3 are padding kept
	/// for the native alignment.
	/// </summary>
	[FieldOffset(0)]
	public bool IsLocked;
	
	/// <summary>
	/// Starts at 4 and the next field at 16, which leaves 12 bytes for this NetworkId.
	/// </summary>
	[FieldOffset(4)]
	public global::ProjectM.Network.NetworkId RespawnPoint;
	
	[FieldOffset(16)]
	public global::ProjectM.Network.NetworkId RespawnPointNetworkId;
	
	/// <summary>
	/// Has the same order as the other constructors: class lookup, runtime initialisation, then
	/// field handles by name; this struct caches no method handles.
	/// </summary>
	static Snapshot_RespawnPointOwnerBuffer_Data() {
		Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_RespawnPointOwnerBuffer_Data>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_RespawnPointOwnerBuffer_Data");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_RespawnPointOwnerBuffer_Data>.NativeClassPtr);
		Snapshot_RespawnPointOwnerBuffer_Data.NativeFieldInfoPtr_IsLocked = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_RespawnPointOwnerBuffer_Data>.NativeClassPtr, "IsLocked");
		Snapshot_RespawnPointOwnerBuffer_Data.NativeFieldInfoPtr_RespawnPoint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_RespawnPointOwnerBuffer_Data>.NativeClassPtr, "RespawnPoint");
		Snapshot_RespawnPointOwnerBuffer_Data.NativeFieldInfoPtr_RespawnPointNetworkId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_RespawnPointOwnerBuffer_Data>.NativeClassPtr, "RespawnPointNetworkId");
	}
}

/// <summary>
/// Same shape as the respawn-point snapshot struct, but for a buffer whose elements are
/// Snapshot_Script_Dracula_WarpRiftTargetData_Data.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_Script_Dracula_WarpRiftTargetData {
	private static readonly nint NativeFieldInfoPtr_Value;
	private static readonly nint NativeMethodInfoPtr_CalculateBufferSize_Public_Static_Int32_Int32_0;
	private static readonly nint NativeMethodInfoPtr_InitializeSnapshot_Public_Static_BufferSnapshotPtr_ptr_Snapshot_Script_Dracula_WarpRiftTargetData_Int32_Int32_0;
	private static readonly nint NativeMethodInfoPtr_TryGetSerializedSnapshot_Public_Static_Boolean_DynamicBuffer_1_Snapshot_Script_Dracula_WarpRiftTargetData_Boolean_byref_BufferSnapshotPtr_0;
	private static readonly nint NativeMethodInfoPtr_TryGetSerializedSnapshot_Public_Static_Boolean_ptr_Snapshot_Script_Dracula_WarpRiftTargetData_Int32_byref_BufferSnapshotPtr_0;
	private static readonly nint NativeMethodInfoPtr_GetSerializedBufferSnapshotGrowIfNeeded_Public_Static_BufferSnapshotPtr_DynamicBuffer_1_Snapshot_Script_Dracula_WarpRiftTargetData_Int32_Int32_byref_Boolean_0;
	
	/// <summary>
	/// Single-byte body, matching the other outer snapshot structs.
	/// </summary>
	[FieldOffset(0)]
	public byte Value;
	
	/// <summary>
	/// Resolves the class and then five method handles through consecutive tokens in the same order
	/// as the other snapshot types: buffer size, initialisation, two TryGetSerializedSnapshot
	/// overloads, then grow-if-needed.
	/// </summary>
	static Snapshot_Script_Dracula_WarpRiftTargetData() {
		Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_Script_Dracula_WarpRiftTargetData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_Script_Dracula_WarpRiftTargetData");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_Script_Dracula_WarpRiftTargetData>.NativeClassPtr);
		Snapshot_Script_Dracula_WarpRiftTargetData.NativeFieldInfoPtr_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_Script_Dracula_WarpRiftTargetData>.NativeClassPtr, "Value");
		Snapshot_Script_Dracula_WarpRiftTargetData.NativeMethodInfoPtr_CalculateBufferSize_Public_Static_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_Script_Dracula_WarpRiftTargetData>.NativeClassPtr, 100664365);
		Snapshot_Script_Dracula_WarpRiftTargetData.NativeMethodInfoPtr_InitializeSnapshot_Public_Static_BufferSnapshotPtr_ptr_Snapshot_Script_Dracula_WarpRiftTargetData_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_Script_Dracula_WarpRiftTargetData>.NativeClassPtr, 100664366);
		Snapshot_Script_Dracula_WarpRiftTargetData.NativeMethodInfoPtr_TryGetSerializedSnapshot_Public_Static_Boolean_DynamicBuffer_1_Snapshot_Script_Dracula_WarpRiftTargetData_Boolean_byref_BufferSnapshotPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_Script_Dracula_WarpRiftTargetData>.NativeClassPtr, 100664367);
		Snapshot_Script_Dracula_WarpRiftTargetData.NativeMethodInfoPtr_TryGetSerializedSnapshot_Public_Static_Boolean_ptr_Snapshot_Script_Dracula_WarpRiftTargetData_Int32_byref_BufferSnapshotPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_Script_Dracula_WarpRiftTargetData>.NativeClassPtr, 100664368);
		Snapshot_Script_Dracula_WarpRiftTargetData.NativeMethodInfoPtr_GetSerializedBufferSnapshotGrowIfNeeded_Public_Static_BufferSnapshotPtr_DynamicBuffer_1_Snapshot_Script_Dracula_WarpRiftTargetData_Int32_Int32_byref_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_Script_Dracula_WarpRiftTargetData>.NativeClassPtr, 100664369);
	}
	
	/// <summary>
	/// Same 24-byte layout as the other BufferSnapshotPtr structs; only the element type behind
	/// Elements differs.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct BufferSnapshotPtr {
		private static readonly nint NativeFieldInfoPtr_ElementFrameChanged;
		private static readonly nint NativeFieldInfoPtr_Elements;
		private static readonly nint NativeFieldInfoPtr_Length;
		private static readonly nint NativeFieldInfoPtr_LengthFrameChanged;
		
		[FieldOffset(0)]
		public unsafe int* ElementFrameChanged;
		
		/// <summary>
		/// Advancing this pointer moves by the size of one warp-rift data element, so the element
		/// struct's layout must match the native one exactly.
		/// </summary>
		[FieldOffset(8)]
		public unsafe global::ProjectM.Network.Snapshot_Script_Dracula_WarpRiftTargetData_Data* Elements;
		
		[FieldOffset(16)]
		public int Length;
		
		[FieldOffset(20)]
		public int LengthFrameChanged;
		
		/// <summary>
		/// Depends on the outer warp-rift struct's class pointer being set first, like the other
		/// nested constructors.
		/// </summary>
		static BufferSnapshotPtr() {
			Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_Script_Dracula_WarpRiftTargetData.BufferSnapshotPtr>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_Script_Dracula_WarpRiftTargetData>.NativeClassPtr, "BufferSnapshotPtr");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_Script_Dracula_WarpRiftTargetData.BufferSnapshotPtr>.NativeClassPtr);
			Snapshot_Script_Dracula_WarpRiftTargetData.BufferSnapshotPtr.NativeFieldInfoPtr_ElementFrameChanged = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_Script_Dracula_WarpRiftTargetData.BufferSnapshotPtr>.NativeClassPtr, "ElementFrameChanged");
			Snapshot_Script_Dracula_WarpRiftTargetData.BufferSnapshotPtr.NativeFieldInfoPtr_Elements = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_Script_Dracula_WarpRiftTargetData.BufferSnapshotPtr>.NativeClassPtr, "Elements");
			Snapshot_Script_Dracula_WarpRiftTargetData.BufferSnapshotPtr.NativeFieldInfoPtr_Length = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_Script_Dracula_WarpRiftTargetData.BufferSnapshotPtr>.NativeClassPtr, "Length");
			Snapshot_Script_Dracula_WarpRiftTargetData.BufferSnapshotPtr.NativeFieldInfoPtr_LengthFrameChanged = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_Script_Dracula_WarpRiftTargetData.BufferSnapshotPtr>.NativeClassPtr, "LengthFrameChanged");
		}
	}
}

/// <summary>
/// One element of the warp-rift buffer, holding a single NetworkId.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_Script_Dracula_WarpRiftTargetData_Data {
	private static readonly nint NativeFieldInfoPtr_Target;
	
	/// <summary>
	/// The only field, at offset 0, so the element is exactly one NetworkId wide as laid out here.
	/// </summary>
	[FieldOffset(0)]
	public global::ProjectM.Network.NetworkId Target;
	
	static Snapshot_Script_Dracula_WarpRiftTargetData_Data() {
		Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_Script_Dracula_WarpRiftTargetData_Data>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_Script_Dracula_WarpRiftTargetData_Data");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_Script_Dracula_WarpRiftTargetData_Data>.NativeClassPtr);
		Snapshot_Script_Dracula_WarpRiftTargetData_Data.NativeFieldInfoPtr_Target = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_Script_Dracula_WarpRiftTargetData_Data>.NativeClassPtr, "Target");
	}
}

/// <summary>
/// Same shape as the other two snapshot structs, for a buffer of
/// Snapshot_Script_LightningProjectile_Nodes_Data elements.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_Script_LightningProjectile_Nodes {
	private static readonly nint NativeFieldInfoPtr_Value;
	private static readonly nint NativeMethodInfoPtr_CalculateBufferSize_Public_Static_Int32_Int32_0;
	private static readonly nint NativeMethodInfoPtr_InitializeSnapshot_Public_Static_BufferSnapshotPtr_ptr_Snapshot_Script_LightningProjectile_Nodes_Int32_Int32_0;
	private static readonly nint NativeMethodInfoPtr_TryGetSerializedSnapshot_Public_Static_Boolean_DynamicBuffer_1_Snapshot_Script_LightningProjectile_Nodes_Boolean_byref_BufferSnapshotPtr_0;
	private static readonly nint NativeMethodInfoPtr_TryGetSerializedSnapshot_Public_Static_Boolean_ptr_Snapshot_Script_LightningProjectile_Nodes_Int32_byref_BufferSnapshotPtr_0;
	private static readonly nint NativeMethodInfoPtr_GetSerializedBufferSnapshotGrowIfNeeded_Public_Static_BufferSnapshotPtr_DynamicBuffer_1_Snapshot_Script_LightningProjectile_Nodes_Int32_Int32_byref_Boolean_0;
	
	[FieldOffset(0)]
	public byte Value;
	
	/// <summary>
	/// Resolves the native class, initialises it, then caches the Value field handle and the five
	/// method handles in the same order as the sibling types.
	/// </summary>
	static Snapshot_Script_LightningProjectile_Nodes() {
		Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_Script_LightningProjectile_Nodes>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_Script_LightningProjectile_Nodes");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_Script_LightningProjectile_Nodes>.NativeClassPtr);
		Snapshot_Script_LightningProjectile_Nodes.NativeFieldInfoPtr_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_Script_LightningProjectile_Nodes>.NativeClassPtr, "Value");
		Snapshot_Script_LightningProjectile_Nodes.NativeMethodInfoPtr_CalculateBufferSize_Public_Static_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_Script_LightningProjectile_Nodes>.NativeClassPtr, 100664370);
		Snapshot_Script_LightningProjectile_Nodes.NativeMethodInfoPtr_InitializeSnapshot_Public_Static_BufferSnapshotPtr_ptr_Snapshot_Script_LightningProjectile_Nodes_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_Script_LightningProjectile_Nodes>.NativeClassPtr, 100664371);
		Snapshot_Script_LightningProjectile_Nodes.NativeMethodInfoPtr_TryGetSerializedSnapshot_Public_Static_Boolean_DynamicBuffer_1_Snapshot_Script_LightningProjectile_Nodes_Boolean_byref_BufferSnapshotPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_Script_LightningProjectile_Nodes>.NativeClassPtr, 100664372);
		Snapshot_Script_LightningProjectile_Nodes.NativeMethodInfoPtr_TryGetSerializedSnapshot_Public_Static_Boolean_ptr_Snapshot_Script_LightningProjectile_Nodes_Int32_byref_BufferSnapshotPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_Script_LightningProjectile_Nodes>.NativeClassPtr, 100664373);
		Snapshot_Script_LightningProjectile_Nodes.NativeMethodInfoPtr_GetSerializedBufferSnapshotGrowIfNeeded_Public_Static_BufferSnapshotPtr_DynamicBuffer_1_Snapshot_Script_LightningProjectile_Nodes_Int32_Int32_byref_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_Script_LightningProjectile_Nodes>.NativeClassPtr, 100664374);
	}
	
	/// <summary>
	/// Same nested pointer-and-length view, here over the lightning-node elements.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct BufferSnapshotPtr {
		private static readonly nint NativeFieldInfoPtr_ElementFrameChanged;
		private static readonly nint NativeFieldInfoPtr_Elements;
		private static readonly nint NativeFieldInfoPtr_Length;
		private static readonly nint NativeFieldInfoPtr_LengthFrameChanged;
		
		[FieldOffset(0)]
		public unsafe int* ElementFrameChanged;
		
		/// <summary>
		/// Each step of this pointer moves by one 8-byte node element, the two floats of
		/// Snapshot_Script_LightningProjectile_Nodes_Data.
		/// </summary>
		[FieldOffset(8)]
		public unsafe global::ProjectM.Network.Snapshot_Script_LightningProjectile_Nodes_Data* Elements;
		
		[FieldOffset(16)]
		public int Length;
		
		[FieldOffset(20)]
		public int LengthFrameChanged;
		
		/// <summary>
		/// Needs Snapshot_Script_LightningProjectile_Nodes' class pointer to be stored first,
		/// because the nested lookup starts from it.
		/// </summary>
		static BufferSnapshotPtr() {
			Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_Script_LightningProjectile_Nodes.BufferSnapshotPtr>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_Script_LightningProjectile_Nodes>.NativeClassPtr, "BufferSnapshotPtr");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_Script_LightningProjectile_Nodes.BufferSnapshotPtr>.NativeClassPtr);
			Snapshot_Script_LightningProjectile_Nodes.BufferSnapshotPtr.NativeFieldInfoPtr_ElementFrameChanged = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_Script_LightningProjectile_Nodes.BufferSnapshotPtr>.NativeClassPtr, "ElementFrameChanged");
			Snapshot_Script_LightningProjectile_Nodes.BufferSnapshotPtr.NativeFieldInfoPtr_Elements = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_Script_LightningProjectile_Nodes.BufferSnapshotPtr>.NativeClassPtr, "Elements");
			Snapshot_Script_LightningProjectile_Nodes.BufferSnapshotPtr.NativeFieldInfoPtr_Length = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_Script_LightningProjectile_Nodes.BufferSnapshotPtr>.NativeClassPtr, "Length");
			Snapshot_Script_LightningProjectile_Nodes.BufferSnapshotPtr.NativeFieldInfoPtr_LengthFrameChanged = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_Script_LightningProjectile_Nodes.BufferSnapshotPtr>.NativeClassPtr, "LengthFrameChanged");
		}
	}
}

/// <summary>
/// One lightning node as two consecutive 4-byte floats, making the element 8 bytes with no padding.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Snapshot_Script_LightningProjectile_Nodes_Data {
	private static readonly nint NativeFieldInfoPtr_Age;
	private static readonly nint NativeFieldInfoPtr_AngleDiff;
	
	/// <summary>
	/// Offset 0 holds Age, and AngleDiff follows at 4; swapping the offsets would swap the two
	/// values read from native memory.
	/// </summary>
	[FieldOffset(0)]
	public float Age;
	
	[FieldOffset(4)]
	public float AngleDiff;
	
	/// <summary>
	/// Caches only the two field handles after the class lookup and runtime initialisation; like
	/// the other data structs, it resolves no methods.
	/// </summary>
	static Snapshot_Script_LightningProjectile_Nodes_Data() {
		Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_Script_LightningProjectile_Nodes_Data>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectM.GeneratedNetCode.dll", "ProjectM.Network", "Snapshot_Script_LightningProjectile_Nodes_Data");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_Script_LightningProjectile_Nodes_Data>.NativeClassPtr);
		Snapshot_Script_LightningProjectile_Nodes_Data.NativeFieldInfoPtr_Age = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_Script_LightningProjectile_Nodes_Data>.NativeClassPtr, "Age");
		Snapshot_Script_LightningProjectile_Nodes_Data.NativeFieldInfoPtr_AngleDiff = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectM.Network.Snapshot_Script_LightningProjectile_Nodes_Data>.NativeClassPtr, "AngleDiff");
	}
}

}
