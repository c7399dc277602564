/*
 * Exposes a native archetype debug view to managed code: component types, chunk utilization, chunk
 * list, per-type offsets and sizes, memory order and an index from type to memory position. Each
 * property getter calls a native method through a handle that the static constructor resolves by
 * token from the class pointer. Results come back as native pointers and are wrapped in managed
 * proxies, with a zero pointer mapped to null for every getter except ChunkUtilization.
 * m_EntityArchetype bypasses the native methods and copies the field straight from the object's
 * memory. The nested ChunkReport wraps a value-type result and reads its own fields by offset the
 * same way.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Unity.Entities;

public sealed class EntityArchetypeDebugView : Il2CppSystem.Object
{
	public unsafe Il2CppStructArray<ComponentType> ComponentTypes
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1022562, XrefRangeEnd = 1022565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The native method takes no arguments, hence the null argument array; any exception
			// it raises is returned through the out parameter rather than thrown, and
			// RaiseExceptionIfNecessary turns it into a managed throw.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ComponentTypes_Public_get_Il2CppStructArray_1_ComponentType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer means the native getter returned null, so no wrapper is created;
			// otherwise the object pool returns a managed view over the native array.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<ComponentType>>(intPtr2);
		}
	}

	public unsafe ChunkReport ChunkUtilization
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1022565, XrefRangeEnd = 1022577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// ChunkReport is a value type, so the runtime hands back a boxed copy of the returned
			// struct rather than a reference into this object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChunkUtilization_Public_get_ChunkReport_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unlike the other getters, this one wraps the pointer without a zero check and always
			// builds a fresh ChunkReport instead of going through the object pool.
			return new ChunkReport(intPtr2);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ArchetypeChunk> ArchetypeChunks
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1022577, XrefRangeEnd = 1022587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The list comes back as a native object pointer; it is wrapped, not copied element by
			// element.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ArchetypeChunks_Public_get_List_1_ArchetypeChunk_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ArchetypeChunk>>(intPtr2);
		}
	}

	public unsafe Il2CppStructArray<int> Offsets
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1022587, XrefRangeEnd = 1022594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Offsets_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
		}
	}

	public unsafe Il2CppStructArray<int> SizeOfs
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1022594, XrefRangeEnd = 1022601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SizeOfs_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
		}
	}

	public unsafe Il2CppStructArray<ComponentType> TypesInMemoryOrder
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1022601, XrefRangeEnd = 1022605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Same invoke, rethrow and wrap sequence as ComponentTypes, differing only in the
			// method handle used.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TypesInMemoryOrder_Public_get_Il2CppStructArray_1_ComponentType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<ComponentType>>(intPtr2);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<TypeIndex, int> TypeMemoryOrderIndex
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1022605, XrefRangeEnd = 1022615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The dictionary's TypeIndex keys and int values stay in native memory and are reached
			// through the returned wrapper.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TypeMemoryOrderIndex_Public_get_Dictionary_2_TypeIndex_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<TypeIndex, int>>(intPtr2);
		}
	}

	/// <summary>
	/// Field handle used with il2cpp_field_get_offset to locate m_EntityArchetype inside each
	/// instance; set once in the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_EntityArchetype;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_EntityArchetype_0;

	private static readonly nint NativeMethodInfoPtr_get_ComponentTypes_Public_get_Il2CppStructArray_1_ComponentType_0;

	private static readonly nint NativeMethodInfoPtr_get_ChunkUtilization_Public_get_ChunkReport_0;

	private static readonly nint NativeMethodInfoPtr_get_ArchetypeChunks_Public_get_List_1_ArchetypeChunk_0;

	private static readonly nint NativeMethodInfoPtr_get_Offsets_Public_get_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_SizeOfs_Public_get_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_TypesInMemoryOrder_Public_get_Il2CppStructArray_1_ComponentType_0;

	private static readonly nint NativeMethodInfoPtr_get_TypeMemoryOrderIndex_Public_get_Dictionary_2_TypeIndex_Int32_0;

	static EntityArchetypeDebugView()
	{
		Il2CppClassPointerStore<EntityArchetypeDebugView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityArchetypeDebugView");
		// Initializing the class first lets the following field and method lookups resolve against
		// a ready class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityArchetypeDebugView>.NativeClassPtr);
		NativeFieldInfoPtr_m_EntityArchetype = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityArchetypeDebugView>.NativeClassPtr, "m_EntityArchetype");
		NativeMethodInfoPtr__ctor_Public_Void_EntityArchetype_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityArchetypeDebugView>.NativeClassPtr, 100665900);
		// Each handle is bound to one native method by its metadata token; a property getter using
		// a handle that failed to resolve would invoke nothing valid.
		NativeMethodInfoPtr_get_ComponentTypes_Public_get_Il2CppStructArray_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityArchetypeDebugView>.NativeClassPtr, 100665901);
		NativeMethodInfoPtr_get_ChunkUtilization_Public_get_ChunkReport_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityArchetypeDebugView>.NativeClassPtr, 100665902);
		NativeMethodInfoPtr_get_ArchetypeChunks_Public_get_List_1_ArchetypeChunk_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityArchetypeDebugView>.NativeClassPtr, 100665903);
		NativeMethodInfoPtr_get_Offsets_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityArchetypeDebugView>.NativeClassPtr, 100665904);
		NativeMethodInfoPtr_get_SizeOfs_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityArchetypeDebugView>.NativeClassPtr, 100665905);
		NativeMethodInfoPtr_get_TypesInMemoryOrder_Public_get_Il2CppStructArray_1_ComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityArchetypeDebugView>.NativeClassPtr, 100665906);
		NativeMethodInfoPtr_get_TypeMemoryOrderIndex_Public_get_Dictionary_2_TypeIndex_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityArchetypeDebugView>.NativeClassPtr, 100665907);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer instead of allocating a new one.
	/// </summary>
	public EntityArchetypeDebugView(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe EntityArchetype m_EntityArchetype
	{
		get
		{
			// Reads the EntityArchetype struct found at the object start plus the field offset;
			// for an offset of 24 the copy starts 24 bytes past the object start.
			byte* intPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EntityArchetype);
			return *(EntityArchetype*)intPtr;
		}
		set
		{
			// Writes the struct in place with no write barrier, the same way the getter reads it.
			byte* intPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EntityArchetype);
			*(EntityArchetype*)intPtr = value;
		}
	}

	/// <summary>
	/// Managed view of a boxed native value type holding average and worst utilization and a
	/// per-chunk list; instances come from ChunkUtilization or from the parameterless constructor.
	/// </summary>
	public sealed class ChunkReport : Il2CppSystem.ValueType
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1022555, XrefRangeEnd = 1022562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe override string ToString()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Value-type methods expect a pointer to the unboxed data, so the boxed object is
			// unboxed before the call, and the native string result is converted to a managed
			// string.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		private static readonly nint NativeFieldInfoPtr_AvgUtilization;

		private static readonly nint NativeFieldInfoPtr_WorstUtilization;

		private static readonly nint NativeFieldInfoPtr_PerChunk;

		private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

		static ChunkReport()
		{
			// The nested type is resolved through the outer class pointer, so that pointer has to
			// be set before this constructor runs.
			Il2CppClassPointerStore<ChunkReport>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityArchetypeDebugView>.NativeClassPtr, "ChunkReport");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChunkReport>.NativeClassPtr);
			NativeFieldInfoPtr_AvgUtilization = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkReport>.NativeClassPtr, "AvgUtilization");
			NativeFieldInfoPtr_WorstUtilization = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkReport>.NativeClassPtr, "WorstUtilization");
			NativeFieldInfoPtr_PerChunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkReport>.NativeClassPtr, "PerChunk");
			NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkReport>.NativeClassPtr, 100665908);
		}

		public ChunkReport(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native ChunkReport of this class instead of wrapping one that
		/// already exists.
		/// </summary>
		public ChunkReport()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChunkReport>.NativeClassPtr))
		{
		}

		public unsafe float AvgUtilization
		{
			get
			{
				// Reads the float stored at the object pointer plus the AvgUtilization offset; the
				// setter writes to the same address.
				byte* intPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AvgUtilization);
				return *(float*)intPtr;
			}
			set
			{
				byte* intPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AvgUtilization);
				*(float*)intPtr = value;
			}
		}

		public unsafe float WorstUtilization
		{
			get
			{
				byte* intPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WorstUtilization);
				return *(float*)intPtr;
			}
			set
			{
				byte* intPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WorstUtilization);
				*(float*)intPtr = value;
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<float> PerChunk
		{
			get
			{
				byte* intPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PerChunk);
				// The field holds a reference, so the slot contains a native object pointer that
				// is wrapped rather than a value that is copied.
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing a reference goes through the garbage collector's write barrier so the
				// collector sees the new pointer; Il2CppObjectBaseToPtr lets a null value store
				// zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PerChunk)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
