/*
 * Wraps a native terrain block-set ScriptableObject so managed code can read and write its fields
 * and call its methods through the IL2CPP runtime. The static constructor runs first. It resolves
 * the native class pointer, then one field handle per field by name and one method handle per
 * method by metadata token. Properties add a field's offset to the object's native address and
 * read or write memory there. Reference writes go through the GC write barrier. Methods pass their
 * handle to il2cpp_runtime_invoke, turn any native exception into a managed one, then unbox value
 * results or map reference results to pooled wrappers.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Malee;

namespace ProjectM.Terrain;

/// <summary>
/// Each instance holds only a pointer to a native object, so every property read goes to live
/// native memory rather than to a managed copy.
/// </summary>
public class BlockSetData : ScriptableObject
{
	/// <summary>
	/// Field handles are filled once by the static constructor and passed to
	/// il2cpp_field_get_offset on every access to find where the field sits inside the native
	/// object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SerializedVersion;

	private static readonly IntPtr NativeFieldInfoPtr_TileTypes;

	private static readonly IntPtr NativeFieldInfoPtr_GridSize;

	private static readonly IntPtr NativeFieldInfoPtr_BlockTypes;

	private static readonly IntPtr NativeFieldInfoPtr_DefaultTileType;

	private static readonly IntPtr NativeFieldInfoPtr_DefaultBlockType;

	private static readonly IntPtr NativeFieldInfoPtr_PersistantPrefabLookup;

	private static readonly IntPtr NativeFieldInfoPtr_PersistentTilesByIndex;

	private static readonly IntPtr NativeFieldInfoPtr_PersistentBaseTilesByIndex;

	/// <summary>
	/// Method handles are resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke with this object as the target.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_BlockTypeCount_Public_get_UInt16_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryAssertOrFixValidness_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStillImportingAssets_Public_List_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpgradeOutdatedTileTypes_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe ushort BlockTypeCount
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1814354, XrefRangeEnd = 1814355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result of this conversion is discarded; the same conversion is repeated as the
			// target argument of the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The argument array is null because the getter takes no parameters, and exc receives
			// a native exception pointer instead of the call throwing.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BlockTypeCount_Public_get_UInt16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			// Throwing here ensures the unbox below never runs on the result of a failed call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed, so the box is unwrapped and
			// its raw ushort is read through the returned data pointer.
			return *(ushort*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	[CallerCount(0)]
	public unsafe bool TryAssertOrFixValidness()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryAssertOrFixValidness_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boolean result comes back boxed and is read the same way as the ushort in
		// BlockTypeCount.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1814355, XrefRangeEnd = 1814361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe List<string> GetStillImportingAssets()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStillImportingAssets_Public_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = num;
		object result;
		// A zero pointer means the native method returned null, and that is mapped to a managed
		// null instead of a wrapper.
		if (!(num == IntPtr.Zero))
		{
			// The pool returns the managed List wrapper for this native pointer, so callers see
			// the native list and not a copy.
			List<string> item = Il2CppObjectPool.Get<List<string>>(intPtr);
			result = item;
		}
		else
		{
			result = null;
		}
		return (List<string>)result;
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 40, RefRangeEnd = 46, XrefRangeStart = 40, XrefRangeEnd = 46, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpgradeOutdatedTileTypes()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// The method returns nothing, so the invoke result is ignored and only the exception check
		// matters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpgradeOutdatedTileTypes_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BlockSetData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlockSetData>.NativeClassPtr))
	{
		// il2cpp_object_new in the chained constructor only allocates the object, so the native
		// parameterless constructor is invoked here to initialise it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static BlockSetData()
	{
		// Every later field, method and nested-type lookup uses this class pointer, so it must be
		// resolved before all of them.
		Il2CppClassPointerStore<BlockSetData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectM.Terrain.dll", "ProjectM.Terrain", "BlockSetData");
		// Runs the native class's static initialisation before any field offset or method handle
		// is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlockSetData>.NativeClassPtr);
		// Fields are resolved by name, so each string must match the native field name exactly or
		// its handle will not resolve.
		NativeFieldInfoPtr_SerializedVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlockSetData>.NativeClassPtr, "SerializedVersion");
		NativeFieldInfoPtr_TileTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlockSetData>.NativeClassPtr, "TileTypes");
		NativeFieldInfoPtr_GridSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlockSetData>.NativeClassPtr, "GridSize");
		NativeFieldInfoPtr_BlockTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlockSetData>.NativeClassPtr, "BlockTypes");
		NativeFieldInfoPtr_DefaultTileType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlockSetData>.NativeClassPtr, "DefaultTileType");
		NativeFieldInfoPtr_DefaultBlockType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlockSetData>.NativeClassPtr, "DefaultBlockType");
		NativeFieldInfoPtr_PersistantPrefabLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlockSetData>.NativeClassPtr, "PersistantPrefabLookup");
		NativeFieldInfoPtr_PersistentTilesByIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlockSetData>.NativeClassPtr, "PersistentTilesByIndex");
		NativeFieldInfoPtr_PersistentBaseTilesByIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlockSetData>.NativeClassPtr, "PersistentBaseTilesByIndex");
		// Methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_get_BlockTypeCount_Public_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockSetData>.NativeClassPtr, 100664610);
		NativeMethodInfoPtr_TryAssertOrFixValidness_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockSetData>.NativeClassPtr, 100664611);
		NativeMethodInfoPtr_GetStillImportingAssets_Public_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockSetData>.NativeClassPtr, 100664612);
		NativeMethodInfoPtr_UpgradeOutdatedTileTypes_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockSetData>.NativeClassPtr, 100664613);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockSetData>.NativeClassPtr, 100664614);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, so the object's
	/// current field values are kept.
	/// </summary>
	public BlockSetData(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int SerializedVersion
	{
		get
		{
			// An int holds no managed reference, so both the read and the write touch memory
			// directly at the field offset with no write barrier.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SerializedVersion));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SerializedVersion)) = value;
		}
	}

	public unsafe ReorderableArray_TileTypes TileTypes
	{
		get
		{
			// A reference field stores a pointer to another native object, and that pointer is
			// read from the field offset first.
			IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TileTypes));
			object result;
			if (!(num == IntPtr.Zero))
			{
				ReorderableArray_TileTypes item = Il2CppObjectPool.Get<ReorderableArray_TileTypes>(num);
				result = item;
			}
			else
			{
				result = null;
			}
			return (ReorderableArray_TileTypes)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The new reference is stored through the GC write barrier so the garbage collector
			// tracks the change; a direct memory write would skip it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TileTypes)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe GridSize GridSize
	{
		get
		{
			// The struct is copied by value from native memory. The managed GridSize layout must
			// match the native one, or the read and the write land on the wrong bytes.
			return *(GridSize*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GridSize));
		}
		set
		{
			*(GridSize*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GridSize)) = value;
		}
	}

	/// <summary>
	/// Backed by a native string array; the getter returns a wrapper over the native array, so
	/// element changes made through it reach this object.
	/// </summary>
	public unsafe Il2CppStringArray BlockTypes
	{
		get
		{
			IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlockTypes));
			object result;
			if (!(num == IntPtr.Zero))
			{
				Il2CppStringArray item = Il2CppObjectPool.Get<Il2CppStringArray>(num);
				result = item;
			}
			else
			{
				result = null;
			}
			return (Il2CppStringArray)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlockTypes)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe BlocksetTileWithLevel DefaultTileType
	{
		get
		{
			// Takes the address of the struct inside the object, not a value read from it.
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultTileType));
			// Boxing copies the struct into a new native object. Changes to the returned wrapper
			// do not reach this field, and there is no setter to write it back.
			return new BlocksetTileWithLevel(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BlocksetTileWithLevel>.NativeClassPtr, fieldPtr));
		}
	}

	public unsafe string DefaultBlockType
	{
		get
		{
			// The native string is converted to a new managed string on every read, so repeated
			// reads return separate string objects.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultBlockType)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The managed string is converted into a new native string before being stored through
			// the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultBlockType)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Exposes the native list itself; items added or removed through the wrapper change this
	/// object's list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<GameObject> PersistantPrefabLookup
	{
		get
		{
			IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PersistantPrefabLookup));
			object result;
			if (!(num == IntPtr.Zero))
			{
				Il2CppSystem.Collections.Generic.List<GameObject> item = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(num);
				result = item;
			}
			else
			{
				result = null;
			}
			return (Il2CppSystem.Collections.Generic.List<GameObject>)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PersistantPrefabLookup)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Uses the same null-to-null mapping and write-barrier pattern as the other reference fields.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<PersistentTileType> PersistentTilesByIndex
	{
		get
		{
			IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PersistentTilesByIndex));
			object result;
			if (!(num == IntPtr.Zero))
			{
				Il2CppSystem.Collections.Generic.List<PersistentTileType> item = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PersistentTileType>>(num);
				result = item;
			}
			else
			{
				result = null;
			}
			return (Il2CppSystem.Collections.Generic.List<PersistentTileType>)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PersistentTilesByIndex)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same access pattern as PersistentTilesByIndex, but stored at a separate field with its own
	/// handle.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<PersistentTileType> PersistentBaseTilesByIndex
	{
		get
		{
			IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PersistentBaseTilesByIndex));
			object result;
			if (!(num == IntPtr.Zero))
			{
				Il2CppSystem.Collections.Generic.List<PersistentTileType> item = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PersistentTileType>>(num);
				result = item;
			}
			else
			{
				result = null;
			}
			return (Il2CppSystem.Collections.Generic.List<PersistentTileType>)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PersistentBaseTilesByIndex)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Nested wrapper for the native array type behind TileTypes; its constructor allocates and
	/// initialises a native instance the same way BlockSetData's does.
	/// </summary>
	[System.Serializable]
	public class ReorderableArray_TileTypes : ReorderableArray<BlocksetTileType>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1814351, XrefRangeEnd = 1814354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ReorderableArray_TileTypes()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReorderableArray_TileTypes>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static ReorderableArray_TileTypes()
		{
			// The nested class is found through the enclosing class's pointer by name, so that
			// pointer must already be resolved.
			Il2CppClassPointerStore<ReorderableArray_TileTypes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BlockSetData>.NativeClassPtr, "ReorderableArray_TileTypes");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReorderableArray_TileTypes>.NativeClassPtr);
			// Only the parameterless constructor handle is resolved, since this wrapper declares
			// no other native methods.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReorderableArray_TileTypes>.NativeClassPtr, 100664615);
		}

		/// <summary>
		/// Wraps an existing native instance, as TileTypes does when it gets a pooled wrapper,
		/// without running the native constructor.
		/// </summary>
		public ReorderableArray_TileTypes(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
