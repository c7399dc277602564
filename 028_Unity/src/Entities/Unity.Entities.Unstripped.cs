/*
 * Lets managed code see four Unity.Entities value types that live in the IL2CPP runtime, by
 * copying their memory layout and looking up native handles. Each struct's static constructor runs
 * first. It finds the native class, runs that class's native static initialization, and then saves
 * the field and method handles in static fields. Every lookup takes the class pointer stored in
 * Il2CppClassPointerStore<T>, so that pointer must be set before any other step. The instance
 * fields use explicit offsets so a struct can be reinterpreted in place over native memory; only
 * BufferHeader reads anything back through a saved handle.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppSystem;
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Unity.Entities
{

	// Generated from il2cpp assembly - Unity.Entities.dll
	// Namespace: Unity.Entities
	[StructLayout(LayoutKind.Explicit)]
	public unsafe struct ArchetypeChunkData
	{
		/// <summary>
		/// Native field handles, one per field of the IL2CPP ArchetypeChunkData. The static
		/// constructor fills them, and they keep their value for the rest of the process.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_p;
		private static readonly System.IntPtr NativeFieldInfoPtr__Capacity_k__BackingField;
		private static readonly System.IntPtr NativeFieldInfoPtr__Count_k__BackingField;
		private static readonly System.IntPtr NativeFieldInfoPtr_SharedComponentCount;
		private static readonly System.IntPtr NativeFieldInfoPtr_ComponentCount;
		/// <summary>
		/// Native method handles for the IL2CPP type's property accessors, constructor and methods.
		/// The suffix on each name records the visibility, return type and parameter types of the
		/// matching native method, which tells overloads apart.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_get_Capacity_Public_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_set_Capacity_Private_Void_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_Count_Public_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_set_Count_Private_Void_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_ChunkPtrSize_Private_UInt64_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_ChangeVersionSize_Private_UInt64_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_EntityCountSize_Private_UInt64_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_SharedComponentValuesSize_Private_UInt64_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_BufferSize_Private_UInt64_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_ChangeVersions_Private_ptr_UInt32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_EntityCount_Private_ptr_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_SharedComponentValues_Private_ptr_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_Item_Public_ptr_Chunk_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Grow_Public_Void_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_InsideAllocation_Public_Boolean_UInt64_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetSharedComponentValueArrayForType_Public_ptr_Int32_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetSharedComponentValue_Public_Int32_Int32_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetSharedComponentValues_Public_SharedComponentValues_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetChangeVersionArrayForType_Public_ptr_UInt32_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetChangeVersion_Public_UInt32_Int32_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetOrderVersion_Public_UInt32_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_SetChangeVersion_Public_Void_Int32_Int32_UInt32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_SetAllChangeVersion_Public_Void_Int32_UInt32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_SetOrderVersion_Public_Void_Int32_UInt32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetChunkEntityCountArray_Public_ptr_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_SetChunkEntityCount_Public_Void_Int32_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Add_Public_Void_ptr_Chunk_SharedComponentValues_UInt32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_MoveChunks_Public_Void_byref_ArchetypeChunkData_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_AddToCachedChunkList_Public_Void_byref_UnsafeCachedChunkList_Int32_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_RemoveAtSwapBack_Public_Void_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;
		
		/// <summary>
		/// The layout starts with an 8-byte pointer, so the next field sits at offset 8. These
		/// offsets only match the native struct when the process uses 64-bit pointers.
		/// </summary>
		[FieldOffset(0)]
		public System.IntPtr p;
		/// <summary>
		/// The native auto-property backing field for Capacity, at offset 8 right after the
		/// pointer. The managed name replaces the angle brackets, which C# identifiers cannot
		/// contain.
		/// </summary>
		[FieldOffset(8)]
		public System.Int32 _Capacity_k__BackingField;
		/// <summary>
		/// The backing field for Count, at offset 12 directly after Capacity. Writing here bypasses
		/// any native setter logic.
		/// </summary>
		[FieldOffset(12)]
		public System.Int32 _Count_k__BackingField;
		/// <summary>
		/// Marked readonly only on the managed side. Native code can still change the value in
		/// memory.
		/// </summary>
		[FieldOffset(16)]
		public readonly System.Int32 SharedComponentCount;
		/// <summary>
		/// The last mapped field, at offset 20, which gives a mapped size of 24 bytes. Moving any
		/// offset would misread every field after it.
		/// </summary>
		[FieldOffset(20)]
		public readonly System.Int32 ComponentCount;
		
		/// <summary>
		/// Runs once before the struct is first used, and resolves every native handle the struct's
		/// static fields hold.
		/// </summary>
		static ArchetypeChunkData()
		{
			// Looks up the native class by assembly file name, namespace and type name, then saves
			// it. Every lookup below reads this stored pointer, so this step must come first.
			Il2CppClassPointerStore<ArchetypeChunkData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ArchetypeChunkData");
			// Makes the IL2CPP runtime run the class's native static initialization, so its static
			// state is ready before anything is read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArchetypeChunkData>.NativeClassPtr);
			// Fields are found by their native names, so a name that does not match the runtime
			// type leaves the handle unresolved.
			NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchetypeChunkData>.NativeClassPtr, "p");
			// Uses the native spelling with angle brackets, not the managed field name, because
			// the lookup matches runtime metadata.
			NativeFieldInfoPtr__Capacity_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchetypeChunkData>.NativeClassPtr, "<Capacity>k__BackingField");
			NativeFieldInfoPtr__Count_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchetypeChunkData>.NativeClassPtr, "<Count>k__BackingField");
			NativeFieldInfoPtr_SharedComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchetypeChunkData>.NativeClassPtr, "SharedComponentCount");
			NativeFieldInfoPtr_ComponentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchetypeChunkData>.NativeClassPtr, "ComponentCount");
			// Methods are found by metadata token rather than by name, so overloads with the same
			// name get separate handles. Each number must match the token for that method in the
			// loaded assembly.
			NativeMethodInfoPtr_get_Capacity_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchetypeChunkData>.NativeClassPtr, 100666410);
			NativeMethodInfoPtr_set_Capacity_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchetypeChunkData>.NativeClassPtr, 100666411);
			NativeMethodInfoPtr_get_Count_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchetypeChunkData>.NativeClassPtr, 100666412);
			NativeMethodInfoPtr_set_Count_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchetypeChunkData>.NativeClassPtr, 100666413);
			NativeMethodInfoPtr_get_ChunkPtrSize_Private_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchetypeChunkData>.NativeClassPtr, 100666414);
			NativeMethodInfoPtr_get_ChangeVersionSize_Private_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchetypeChunkData>.NativeClassPtr, 100666415);
			NativeMethodInfoPtr_get_EntityCountSize_Private_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchetypeChunkData>.NativeClassPtr, 100666416);
			NativeMethodInfoPtr_get_SharedComponentValuesSize_Private_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchetypeChunkData>.NativeClassPtr, 100666417);
			NativeMethodInfoPtr_get_BufferSize_Private_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchetypeChunkData>.NativeClassPtr, 100666418);
			NativeMethodInfoPtr_get_ChangeVersions_Private_ptr_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchetypeChunkData>.NativeClassPtr, 100666419);
			NativeMethodInfoPtr_get_EntityCount_Private_ptr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchetypeChunkData>.NativeClassPtr, 100666420);
			NativeMethodInfoPtr_get_SharedComponentValues_Private_ptr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchetypeChunkData>.NativeClassPtr, 100666421);
			NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchetypeChunkData>.NativeClassPtr, 100666422);
			NativeMethodInfoPtr_get_Item_Public_ptr_Chunk_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchetypeChunkData>.NativeClassPtr, 100666423);
			NativeMethodInfoPtr_Grow_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchetypeChunkData>.NativeClassPtr, 100666424);
			NativeMethodInfoPtr_InsideAllocation_Public_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchetypeChunkData>.NativeClassPtr, 100666425);
			NativeMethodInfoPtr_GetSharedComponentValueArrayForType_Public_ptr_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchetypeChunkData>.NativeClassPtr, 100666426);
			NativeMethodInfoPtr_GetSharedComponentValue_Public_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchetypeChunkData>.NativeClassPtr, 100666427);
			NativeMethodInfoPtr_GetSharedComponentValues_Public_SharedComponentValues_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchetypeChunkData>.NativeClassPtr, 100666428);
			NativeMethodInfoPtr_GetChangeVersionArrayForType_Public_ptr_UInt32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchetypeChunkData>.NativeClassPtr, 100666429);
			NativeMethodInfoPtr_GetChangeVersion_Public_UInt32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchetypeChunkData>.NativeClassPtr, 100666430);
			NativeMethodInfoPtr_GetOrderVersion_Public_UInt32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchetypeChunkData>.NativeClassPtr, 100666431);
			NativeMethodInfoPtr_SetChangeVersion_Public_Void_Int32_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchetypeChunkData>.NativeClassPtr, 100666432);
			NativeMethodInfoPtr_SetAllChangeVersion_Public_Void_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchetypeChunkData>.NativeClassPtr, 100666433);
			NativeMethodInfoPtr_SetOrderVersion_Public_Void_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchetypeChunkData>.NativeClassPtr, 100666434);
			NativeMethodInfoPtr_GetChunkEntityCountArray_Public_ptr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchetypeChunkData>.NativeClassPtr, 100666435);
			NativeMethodInfoPtr_SetChunkEntityCount_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchetypeChunkData>.NativeClassPtr, 100666436);
			NativeMethodInfoPtr_Add_Public_Void_ptr_Chunk_SharedComponentValues_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchetypeChunkData>.NativeClassPtr, 100666437);
			NativeMethodInfoPtr_MoveChunks_Public_Void_byref_ArchetypeChunkData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchetypeChunkData>.NativeClassPtr, 100666438);
			NativeMethodInfoPtr_AddToCachedChunkList_Public_Void_byref_UnsafeCachedChunkList_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchetypeChunkData>.NativeClassPtr, 100666439);
			NativeMethodInfoPtr_RemoveAtSwapBack_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchetypeChunkData>.NativeClassPtr, 100666440);
			NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchetypeChunkData>.NativeClassPtr, 100666441);
		}
		
		/// <summary>
		/// Turns the stored class pointer into an IL2CPP type handle and wraps it as an
		/// Il2CppSystem.Type. Marked obsolete in favour of Il2CppType.Of&lt;T&gt;().
		/// </summary>
		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ArchetypeChunkData>.NativeClassPtr));
	}
	
	// Generated from il2cpp assembly - Unity.Entities.dll
	// Namespace: Unity.Entities
	[StructLayout(LayoutKind.Explicit)]
	public unsafe struct BufferHeader
	{
		/// <summary>
		/// Handle for the native static field kMinimumCapacity, which the kMinimumCapacity property
		/// below reads. The struct has no instance field of that name.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_kMinimumCapacity;
		private static readonly System.IntPtr NativeFieldInfoPtr_Pointer;
		private static readonly System.IntPtr NativeFieldInfoPtr_Length;
		private static readonly System.IntPtr NativeFieldInfoPtr_Capacity;
		/// <summary>
		/// Handles for the static native helpers. Their parameter lists pass BufferHeader by
		/// pointer, so a caller must give the address of a header in native memory, not a managed
		/// copy.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_GetElementPointer_Public_Static_ptr_Byte_ptr_BufferHeader_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_EnsureCapacity_Public_Static_Void_ptr_BufferHeader_Int32_Int32_Int32_TrashMode_Boolean_Byte_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_SetCapacity_Public_Static_Void_ptr_BufferHeader_Int32_Int32_Int32_TrashMode_Boolean_Byte_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Assign_Public_Static_Void_ptr_BufferHeader_ptr_Byte_Int32_Int32_Int32_Boolean_Byte_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_ptr_BufferHeader_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Destroy_Public_Static_Void_ptr_BufferHeader_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_FreeBufferPtr_Public_Static_Void_ptr_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_PatchAfterCloningChunk_Public_Static_Void_ptr_Chunk_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_MemsetUnusedMemory_Public_Static_Void_ptr_BufferHeader_Int32_Int32_Byte_0;
		
		/// <summary>
		/// The first field is an 8-byte pointer at offset 0. Length and Capacity start at offset 8,
		/// which assumes 64-bit pointers.
		/// </summary>
		[FieldOffset(0)]
		public System.IntPtr Pointer;
		/// <summary>
		/// The element count, at offset 8 and 4 bytes wide.
		/// </summary>
		[FieldOffset(8)]
		public System.Int32 Length;
		/// <summary>
		/// Stored at offset 12, which makes the mapped header 16 bytes in total: 8 for Pointer plus
		/// 4 each for Length and Capacity.
		/// </summary>
		[FieldOffset(12)]
		public System.Int32 Capacity;
		
		/// <summary>
		/// Resolves the class, one static field handle, three instance field handles and the helper
		/// method handles, in the same order as the ArchetypeChunkData constructor.
		/// </summary>
		static BufferHeader()
		{
			// Must run before the lookups below, since each one reads this stored class pointer.
			Il2CppClassPointerStore<BufferHeader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "BufferHeader");
			// Static initialization has to finish first so that later reads of kMinimumCapacity
			// get the initialized value.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BufferHeader>.NativeClassPtr);
			// The one static field handle in this struct. The kMinimumCapacity getter reads
			// through it.
			NativeFieldInfoPtr_kMinimumCapacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BufferHeader>.NativeClassPtr, "kMinimumCapacity");
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BufferHeader>.NativeClassPtr, "Pointer");
			NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BufferHeader>.NativeClassPtr, "Length");
			NativeFieldInfoPtr_Capacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BufferHeader>.NativeClassPtr, "Capacity");
			// Each number is passed to the method lookup as that method's token and must match the
			// token in the loaded assembly.
			NativeMethodInfoPtr_GetElementPointer_Public_Static_ptr_Byte_ptr_BufferHeader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferHeader>.NativeClassPtr, 100666442);
			NativeMethodInfoPtr_EnsureCapacity_Public_Static_Void_ptr_BufferHeader_Int32_Int32_Int32_TrashMode_Boolean_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferHeader>.NativeClassPtr, 100666443);
			NativeMethodInfoPtr_SetCapacity_Public_Static_Void_ptr_BufferHeader_Int32_Int32_Int32_TrashMode_Boolean_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferHeader>.NativeClassPtr, 100666444);
			NativeMethodInfoPtr_Assign_Public_Static_Void_ptr_BufferHeader_ptr_Byte_Int32_Int32_Int32_Boolean_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferHeader>.NativeClassPtr, 100666445);
			NativeMethodInfoPtr_Initialize_Public_Static_Void_ptr_BufferHeader_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferHeader>.NativeClassPtr, 100666446);
			NativeMethodInfoPtr_Destroy_Public_Static_Void_ptr_BufferHeader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferHeader>.NativeClassPtr, 100666447);
			NativeMethodInfoPtr_FreeBufferPtr_Public_Static_Void_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferHeader>.NativeClassPtr, 100666448);
			NativeMethodInfoPtr_PatchAfterCloningChunk_Public_Static_Void_ptr_Chunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferHeader>.NativeClassPtr, 100666449);
			NativeMethodInfoPtr_MemsetUnusedMemory_Public_Static_Void_ptr_BufferHeader_Int32_Int32_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BufferHeader>.NativeClassPtr, 100666450);
		}
		
		/// <summary>
		/// Same conversion as the other structs: class pointer, then native type handle, then
		/// Il2CppSystem.Type.
		/// </summary>
		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BufferHeader>.NativeClassPtr));
		
		/// <summary>
		/// Reads the runtime's static value on every access instead of caching it, so each get
		/// crosses into the IL2CPP runtime.
		/// </summary>
		public static int kMinimumCapacity
		{
			get
			{
				// A local int receives the copied value. This relies on the native field also
				// being a 4-byte integer.
				int value;
				// Copies the static field's current value into the local through its address. The
				// handle must have been resolved by the static constructor, which runs before any
				// static member is used.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kMinimumCapacity, (void*)(&value));
				return value;
			}
		}
	}
	
	// Generated from il2cpp assembly - Unity.Entities.dll
	// Namespace: Unity.Entities
	[StructLayout(LayoutKind.Explicit)]
	public struct BurstCompatibleComponentData
	{
		/// <summary>
		/// The only field handle for this struct, found by native name in the static constructor.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_UnusedField;
		
		/// <summary>
		/// A single 4-byte integer at offset 0 gives this struct the same size as its native
		/// counterpart.
		/// </summary>
		[FieldOffset(0)]
		public System.Int32 UnusedField;
		
		/// <summary>
		/// Resolves the class and its one field handle, in the same order as the larger structs
		/// above.
		/// </summary>
		static BurstCompatibleComponentData()
		{
			// Sets the class pointer first, because the class initialization and field lookup
			// below both read it.
			Il2CppClassPointerStore<BurstCompatibleComponentData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "BurstCompatibleComponentData");
			// Runs the native static initialization before the field handle is looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BurstCompatibleComponentData>.NativeClassPtr);
			// The field is found by its native name, which must match the runtime type exactly.
			NativeFieldInfoPtr_UnusedField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurstCompatibleComponentData>.NativeClassPtr, "UnusedField");
		}
		
		/// <summary>
		/// Builds the Il2CppSystem.Type from the stored class pointer. Obsolete in favour of
		/// Il2CppType.Of&lt;T&gt;().
		/// </summary>
		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BurstCompatibleComponentData>.NativeClassPtr));
	}
	
	// Generated from il2cpp assembly - Unity.Entities.dll
	// Namespace: Unity.Entities
	[StructLayout(LayoutKind.Explicit)]
	public struct BurstCompatibleSharedComponentData
	{
		/// <summary>
		/// Handle for the one native field, resolved in the static constructor below.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_UnusedField;
		
		/// <summary>
		/// Same single-integer layout as BurstCompatibleComponentData: 4 bytes at offset 0.
		/// </summary>
		[FieldOffset(0)]
		public System.Int32 UnusedField;
		
		/// <summary>
		/// Same order as the other constructors: store the class pointer, initialize the class,
		/// then look up the field.
		/// </summary>
		static BurstCompatibleSharedComponentData()
		{
			// Looked up by the type's own name, so each struct stores its own pointer in its own
			// Il2CppClassPointerStore<T> slot.
			Il2CppClassPointerStore<BurstCompatibleSharedComponentData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "BurstCompatibleSharedComponentData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BurstCompatibleSharedComponentData>.NativeClassPtr);
			NativeFieldInfoPtr_UnusedField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurstCompatibleSharedComponentData>.NativeClassPtr, "UnusedField");
		}
		
		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BurstCompatibleSharedComponentData>.NativeClassPtr));
	}
	
	// Generated from il2cpp assembly - Unity.Entities.dll
	// Namespace: Unity.Entities
	[StructLayout(LayoutKind.Explicit)]
	public struct BurstCompatibleBufferElement
	{
		/// <summary>
		/// Handle for the one native field, resolved in the static constructor below.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_UnusedField;
		
		/// <summary>
		/// A 4-byte integer at offset 0, matching the two structs above.
		/// </summary>
		[FieldOffset(0)]
		public System.Int32 UnusedField;
		
		/// <summary>
		/// Stores the class pointer, initializes the class and resolves the one field handle, in
		/// that order.
		/// </summary>
		static BurstCompatibleBufferElement()
		{
			// Only the type name differs from the two structs above. The result goes into the slot
			// for this struct's type.
			Il2CppClassPointerStore<BurstCompatibleBufferElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "BurstCompatibleBufferElement");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BurstCompatibleBufferElement>.NativeClassPtr);
			NativeFieldInfoPtr_UnusedField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurstCompatibleBufferElement>.NativeClassPtr, "UnusedField");
		}
		
		/// <summary>
		/// The last type-conversion helper in the file. It builds the runtime type from the same
		/// stored class pointer as the others.
		/// </summary>
		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BurstCompatibleBufferElement>.NativeClassPtr));
	}
}
