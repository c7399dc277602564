/*
 * Exposes three Unity.Entities types from the IL2CPP runtime to managed code: two structs whose
 * explicit layouts mirror native memory so their fields can be read and written in place, and one
 * abstract class that wraps a native object pointer. Each type's static constructor finds the
 * native class by assembly, namespace and name, runs its native class initializer, and then caches
 * field handles by name and method handles by metadata token. Static constant properties read
 * their values through those cached field handles on every access. The static throw helpers call
 * native methods through the cached method handles and turn any native exception into a managed
 * one.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;

namespace Unity.Entities {
	/// <summary>
	/// Explicit layout pins each field at a fixed byte offset, so a value of this type can be
	/// copied to or from native memory without marshalling. The offsets give Buffers bytes 0 to 23
	/// and FreeList bytes 24 to 47. Handle starts at 48 and BufferSizeInBytes at 52, which leaves
	/// four bytes for the handle.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct BufferAllocatorHeap {
		/// <summary>
		/// Offsets are fixed by hand rather than computed, so resizing or reordering any field here
		/// shifts nothing else and silently breaks the match with the native layout.
		/// </summary>
		[FieldOffset(0)]
		public UnsafeList<nint> Buffers;
		
		[FieldOffset(24)]
		public UnsafeBitArray FreeList;
		
		/// <summary>
		/// Declared readonly, so managed code cannot assign it outside a constructor even though it
		/// sits at a fixed offset like the writable fields.
		/// </summary>
		[FieldOffset(48)]
		public readonly AllocatorManager.AllocatorHandle Handle;

		[FieldOffset(52)]
		public readonly int BufferSizeInBytes;

		/// <summary>
		/// The static constructor fills these handles, and the runtime runs it before any static
		/// member of the type is used. Every later native field read or method call reuses them
		/// instead of looking them up again.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Buffers;
		private static readonly nint NativeFieldInfoPtr_FreeList;
		private static readonly nint NativeFieldInfoPtr_Handle;
		private static readonly nint NativeFieldInfoPtr_BufferSizeInBytes;
		private static readonly nint NativeFieldInfoPtr_kBufferAlignment;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_AllocatorHandle_0;
		private static readonly nint NativeMethodInfoPtr_Allocate_Public_Virtual_Final_New_Int32_0;
		private static readonly nint NativeMethodInfoPtr_Free_Public_Virtual_Final_New_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_ptr_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_get_BufferCapacity_Public_Virtual_Final_New_get_Int32_0;
		private static readonly nint NativeMethodInfoPtr_get_IsEmpty_Public_Virtual_Final_New_get_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_ThrowFreeListEmpty_Private_Static_Void_0;
		private static readonly nint NativeMethodInfoPtr_ThrowAllocationFailed_Private_Static_Void_0;
		private static readonly nint NativeMethodInfoPtr_CheckInvalidIndexToFree_Private_Void_Int32_0;
		
		/// <summary>
		/// Reads the native static field on each access instead of caching it. The result is
		/// whatever the native class holds once its class initializer has run in the static
		/// constructor.
		/// </summary>
		public static unsafe int kBufferAlignment 
		{
			get {
				int value;
				// il2cpp_field_static_get_value copies the field's bytes to the address given, so
				// the local's type must match the native field's four-byte size.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kBufferAlignment, &value);
				return value;

			}
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1019702, XrefRangeEnd = 1019708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void ThrowFreeListEmpty()
		{
			IntPtr ex;
			void** param = null;
			// The native call does not throw directly; any exception it raises comes back through
			// ex. The returned value is discarded because the method returns nothing.
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThrowFreeListEmpty_Private_Static_Void_0, IntPtr.Zero, param, out ex);
			// Rethrows a native exception held in ex as a managed exception, so the caller sees
			// the throw as though the method had run in managed code.
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1019708, XrefRangeEnd = 1019714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void ThrowAllocationFailed()
		{
			IntPtr ex;
			void** param = null;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThrowAllocationFailed_Private_Static_Void_0, IntPtr.Zero, param, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		
		/// <summary>
		/// The class pointer must be stored first, because every field and method lookup below
		/// reads it back. Running il2cpp_runtime_class_init right after that gives the native
		/// static fields their initial values before any constant property can read them.
		/// </summary>
		static BufferAllocatorHeap()
		{
			Il2CppClassPointerStore<BufferAllocatorHeap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "BufferAllocatorHeap");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BufferAllocatorHeap>.NativeClassPtr);
			NativeFieldInfoPtr_Buffers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BufferAllocatorHeap>.NativeClassPtr, "Buffers");
			NativeFieldInfoPtr_FreeList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BufferAllocatorHeap>.NativeClassPtr, "FreeList");
			NativeFieldInfoPtr_Handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BufferAllocatorHeap>.NativeClassPtr, "Handle");
			NativeFieldInfoPtr_BufferSizeInBytes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BufferAllocatorHeap>.NativeClassPtr, "BufferSizeInBytes");
			// Static constants are found by name in the same way as instance fields. This handle
			// is the one the kBufferAlignment getter reads through.
			NativeFieldInfoPtr_kBufferAlignment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BufferAllocatorHeap>.NativeClassPtr, "kBufferAlignment");
			// Methods are found by metadata token rather than by name, so these numbers tie the
			// handles to the exact Unity.Entities.dll that is loaded.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_AllocatorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferAllocatorHeap>.NativeClassPtr, 100665677);
			NativeMethodInfoPtr_Allocate_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferAllocatorHeap>.NativeClassPtr, 100665678);
			NativeMethodInfoPtr_Free_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferAllocatorHeap>.NativeClassPtr, 100665679);
			NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_ptr_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferAllocatorHeap>.NativeClassPtr, 100665680);
			NativeMethodInfoPtr_get_BufferCapacity_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferAllocatorHeap>.NativeClassPtr, 100665681);
			NativeMethodInfoPtr_get_IsEmpty_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferAllocatorHeap>.NativeClassPtr, 100665682);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferAllocatorHeap>.NativeClassPtr, 100665683);
			NativeMethodInfoPtr_ThrowFreeListEmpty_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferAllocatorHeap>.NativeClassPtr, 100665684);
			NativeMethodInfoPtr_ThrowAllocationFailed_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferAllocatorHeap>.NativeClassPtr, 100665685);
			NativeMethodInfoPtr_CheckInvalidIndexToFree_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferAllocatorHeap>.NativeClassPtr, 100665686);
		}
	}
	/// <summary>
	/// Abstract proxy for a native reference type. It cannot be instantiated directly; a derived
	/// wrapper must supply a pointer to an existing native object.
	/// </summary>
	public abstract class ChangeVersionUtility : Il2CppSystem.Object {
		/// <summary>
		/// Copies the native static field into a four-byte local on every read, using the handle
		/// that the static constructor resolves.
		/// </summary>
		public static unsafe uint InitialGlobalSystemVersion 
		{
			get {
				uint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InitialGlobalSystemVersion, &value);
				return value;

			}
		}
		/// <summary>
		/// These handles are declared after the property that uses one of them. That order is
		/// harmless, because the static constructor assigns them all before the property can run.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_InitialGlobalSystemVersion;
		private static readonly nint NativeMethodInfoPtr_DidChange_Public_Static_Boolean_UInt32_UInt32_0;
		private static readonly nint NativeMethodInfoPtr_IncrementGlobalSystemVersion_Internal_Static_Void_byref_UInt32_0;
		
		/// <summary>
		/// Passes an existing native object pointer to the base wrapper; nothing here allocates a
		/// native object.
		/// </summary>
		public ChangeVersionUtility(IntPtr pointer) : base(pointer) {}
		
		static ChangeVersionUtility()
		{
					// Follows the same order as the other types: store the class pointer,
					// initialize the native class, then resolve the handles that depend on it.
					Il2CppClassPointerStore<ChangeVersionUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ChangeVersionUtility");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeVersionUtility>.NativeClassPtr);

			NativeFieldInfoPtr_InitialGlobalSystemVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeVersionUtility>.NativeClassPtr, "InitialGlobalSystemVersion");
			NativeMethodInfoPtr_DidChange_Public_Static_Boolean_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeVersionUtility>.NativeClassPtr, 100665687);
			NativeMethodInfoPtr_IncrementGlobalSystemVersion_Internal_Static_Void_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeVersionUtility>.NativeClassPtr, 100665688);
		}
	}
	/// <summary>
	/// Explicit layout again mirrors the native struct. hashes takes bytes 0 to 23 and chunks bytes
	/// 24 to 47. archetype then gets eight bytes, the size of a pointer in a 64-bit process, before
	/// emptyNodes at 56 and skipNodes at 60, for 64 bytes in all.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct ChunkListMap {
		[FieldOffset(0)]
		public UnsafeList<uint> hashes;
		
		[FieldOffset(24)]
		public UnsafeList<ChunkIndex> chunks;

		/// <summary>
		/// Raw pointer into native memory. Nothing in this struct keeps the archetype alive, so the
		/// pointer is valid only for as long as the native side keeps that memory.
		/// </summary>
		[FieldOffset(48)]
		public unsafe Archetype* archetype;

		/// <summary>
		/// emptyNodes and skipNodes are adjacent four-byte counters that fill bytes 56 to 63.
		/// Changing the type of either one moves the other out of line with native memory.
		/// </summary>
		[FieldOffset(56)]
		public int emptyNodes;

		[FieldOffset(60)]
		public int skipNodes;

		private static readonly nint NativeFieldInfoPtr_kAValidHashCode;
		private static readonly nint NativeFieldInfoPtr_kSkipCode;
		private static readonly nint NativeFieldInfoPtr_hashes;
		private static readonly nint NativeFieldInfoPtr_chunks;
		private static readonly nint NativeFieldInfoPtr_archetype;
		private static readonly nint NativeFieldInfoPtr_emptyNodes;
		private static readonly nint NativeFieldInfoPtr_skipNodes;
		private static readonly nint NativeMethodInfoPtr_GetHashCode_Private_Static_UInt32_SharedComponentValues_Int32_0;
		private static readonly nint NativeMethodInfoPtr_get_Size_Public_get_Int32_0;
		private static readonly nint NativeMethodInfoPtr_get_UnoccupiedNodes_Public_get_Int32_0;
		private static readonly nint NativeMethodInfoPtr_get_OccupiedNodes_Public_get_Int32_0;
		private static readonly nint NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_get_hashMask_Private_get_Int32_0;
		private static readonly nint NativeMethodInfoPtr_get_MinimumSize_Public_get_Int32_0;
		private static readonly nint NativeMethodInfoPtr_SetCapacity_Public_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_Init_Public_Void_ptr_Archetype_Int32_0;
		private static readonly nint NativeMethodInfoPtr_AppendFrom_Public_Void_byref_ChunkListMap_0;
		private static readonly nint NativeMethodInfoPtr_TryGet_Public_ChunkIndex_SharedComponentValues_Int32_0;
		private static readonly nint NativeMethodInfoPtr_Resize_Public_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_PossiblyGrow_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr_PossiblyShrink_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr_Add_Public_Void_ChunkIndex_0;
		private static readonly nint NativeMethodInfoPtr_Remove_Public_Void_ChunkIndex_0;
		private static readonly nint NativeMethodInfoPtr_Contains_Public_Boolean_ChunkIndex_0;
		private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
		
		/// <summary>
		/// Reads the native static constant as a four-byte unsigned value on each access, without
		/// caching, using the handle resolved in the static constructor.
		/// </summary>
		public static unsafe uint kAValidHashCode 
		{
			get {
				uint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kAValidHashCode, &value);
				return value;

			}
		}
		
		/// <summary>
		/// Follows the same pattern as kAValidHashCode, but through its own field handle.
		/// </summary>
		public static unsafe uint kSkipCode 
		{
			get {
				uint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kSkipCode, &value);
				return value;

			}
		}
		
		/// <summary>
		/// The class pointer is stored and the native class initialized before any lookup, so that
		/// both kAValidHashCode and kSkipCode hold their initial values before either getter reads
		/// them.
		/// </summary>
		static ChunkListMap()
		{
			Il2CppClassPointerStore<ChunkListMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ChunkListMap");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChunkListMap>.NativeClassPtr);
			// Both static constants are resolved by name alongside the instance fields; their
			// handles are the ones the two constant getters read through.
			NativeFieldInfoPtr_kAValidHashCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkListMap>.NativeClassPtr, "kAValidHashCode");
			NativeFieldInfoPtr_kSkipCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkListMap>.NativeClassPtr, "kSkipCode");
			NativeFieldInfoPtr_hashes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkListMap>.NativeClassPtr, "hashes");
			NativeFieldInfoPtr_chunks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkListMap>.NativeClassPtr, "chunks");
			NativeFieldInfoPtr_archetype = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkListMap>.NativeClassPtr, "archetype");
			NativeFieldInfoPtr_emptyNodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkListMap>.NativeClassPtr, "emptyNodes");
			NativeFieldInfoPtr_skipNodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkListMap>.NativeClassPtr, "skipNodes");
			// The remaining handles are resolved by metadata token, one per native method, and
			// each depends on the class pointer stored above.
			NativeMethodInfoPtr_GetHashCode_Private_Static_UInt32_SharedComponentValues_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkListMap>.NativeClassPtr, 100665689);
			NativeMethodInfoPtr_get_Size_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkListMap>.NativeClassPtr, 100665690);
			NativeMethodInfoPtr_get_UnoccupiedNodes_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkListMap>.NativeClassPtr, 100665691);
			NativeMethodInfoPtr_get_OccupiedNodes_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkListMap>.NativeClassPtr, 100665692);
			NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkListMap>.NativeClassPtr, 100665693);
			NativeMethodInfoPtr_get_hashMask_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkListMap>.NativeClassPtr, 100665694);
			NativeMethodInfoPtr_get_MinimumSize_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkListMap>.NativeClassPtr, 100665695);
			NativeMethodInfoPtr_SetCapacity_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkListMap>.NativeClassPtr, 100665696);
			NativeMethodInfoPtr_Init_Public_Void_ptr_Archetype_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkListMap>.NativeClassPtr, 100665697);
			NativeMethodInfoPtr_AppendFrom_Public_Void_byref_ChunkListMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkListMap>.NativeClassPtr, 100665698);
			NativeMethodInfoPtr_TryGet_Public_ChunkIndex_SharedComponentValues_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkListMap>.NativeClassPtr, 100665699);
			NativeMethodInfoPtr_Resize_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkListMap>.NativeClassPtr, 100665700);
			NativeMethodInfoPtr_PossiblyGrow_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkListMap>.NativeClassPtr, 100665701);
			NativeMethodInfoPtr_PossiblyShrink_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkListMap>.NativeClassPtr, 100665702);
			NativeMethodInfoPtr_Add_Public_Void_ChunkIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkListMap>.NativeClassPtr, 100665703);
			NativeMethodInfoPtr_Remove_Public_Void_ChunkIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkListMap>.NativeClassPtr, 100665704);
			NativeMethodInfoPtr_Contains_Public_Boolean_ChunkIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkListMap>.NativeClassPtr, 100665705);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkListMap>.NativeClassPtr, 100665706);
		}
	}
}
